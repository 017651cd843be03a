// Stand-in of the vehicle maker's service-scheduling SOAP service, which can't be had here. It
// listens on loopback only, at the address that velrozo's App.config and ConsumerServiceScheduleV1
// name, and answers the service's two actions:
// - RetrieveSchedule: the schedules of a store (an XML file of Schedule elements in the service's
//   own form) whose Dealer/Code is the request's and, when the request names a
//   SchedulingCategory, whose category is that one;
// - ReportVehicleAssistance: appends the ServiceSchedule received to reports.xml beside the store
//   and answers Successful true when it held a ScheduleDetail, ServiceOrder or ServicePart.
// Any other action gets a SOAP fault.
// Usage: ServiceSchedule.exe [store.xml]   (default: schedules.xml beside the exe)
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace ServiceSchedule
{
	class Program
	{
		const string Prefix = "http://localhost:11000/AgendaProviderWeb/Consumer/ServiceScheduleV1/";
		static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		static readonly XNamespace Interface = "urn:ford/interface/Consumer/ServiceSchedule/v1";

		static void Main(string[] args)
		{
			string store = Path.GetFullPath(args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schedules.xml"));
			string reports = Path.Combine(Path.GetDirectoryName(store), "reports.xml");
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(Prefix);
			listener.Start();
			Console.WriteLine("Listening on " + Prefix + " with store " + store);
			while (true)
			{
				HttpListenerContext ctx = listener.GetContext();
				XElement answer;
				try
				{
					// Mono's WCF client sends the body's top element unqualified and reads the
					// answer only in that same form, so elements are read by local name and the
					// answer takes the namespace of the request's top element.
					XElement request = XDocument.Load(ctx.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
					string action = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
					action = action.Substring(action.LastIndexOf('/') + 1);
					Console.WriteLine(DateTime.Now + " " + action);
					if (action == "RetrieveSchedule")
						answer = Retrieve(store, request);
					else if (action == "ReportVehicleAssistance")
						answer = Report(reports, request);
					else
						throw new Exception("Unknown action '" + action + "'");
					ctx.Response.StatusCode = 200;
				}
				catch (Exception ex)
				{
					answer = new XElement(Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", ex.Message));
					ctx.Response.StatusCode = 500;
				}
				XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap.NamespaceName), new XElement(Soap + "Body", answer));
				byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
				ctx.Response.ContentType = "text/xml; charset=utf-8";
				ctx.Response.ContentLength64 = bytes.Length;
				ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
				ctx.Response.Close();
			}
		}

		static XElement Retrieve(string store, XElement request)
		{
			XNamespace ns = request.Name.Namespace;
			string dealer = Value(request, "Dealer", "Code");
			string category = Value(request, "SchedulingCategory");
			var found = XDocument.Load(store).Root.Elements().Where(s => s.Name.LocalName == "Schedule"
				&& Value(s, "Dealer", "Code") == dealer && (category == null || Value(s, "SchedulingCategory") == category));
			return new XElement(ns + "RetrieveScheduleResponse", found.Select(s => new XElement(ns + "Schedule", s.Nodes())));
		}

		static XElement Report(string reports, XElement request)
		{
			XElement schedule = request.Elements().First(e => e.Name.LocalName == "ServiceSchedule");
			File.AppendAllText(reports, schedule + Environment.NewLine);
			bool held = schedule.Elements().Any(e => new[] { "ScheduleDetail", "ServiceOrder", "ServicePart" }.Contains(e.Name.LocalName));
			return new XElement(request.Name.Namespace + "ReportVehicleAssistanceResponse", new XElement(Interface + "Successful", held));
		}

		// The trimmed text of the element at the path of local names, or null where there is none.
		static string Value(XElement e, params string[] path)
		{
			foreach (string name in path)
				e = e == null ? null : e.Elements().FirstOrDefault(c => c.Name.LocalName == name);
			return e == null ? null : e.Value.Trim();
		}
	}
}
