/*
 * Checks that the schedule client's asynchronous calls send the same request bodies as its
 * synchronous ones, with the identity's site code in them. A local listener records each body and
 * answers 500, so every call throws and only what went out is compared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.ServiceModel;
using System.Threading.Tasks;
using velrozo.ConsumerServiceSchedule;
using Xunit;

public class ClientTests
{
	[Fact]
	public async Task AsyncCallsSendWhatTheSyncCallsSendDealerIdentityIncluded()
	{
		var listener = new HttpListener();
		listener.Prefixes.Add("http://localhost:11001/");
		listener.Start();
		// Each request is kept and answered with an error; only what went out is looked at.
		var sent = new List<string>();
		Task serve = Task.Run(() =>
		{
			// Exactly four requests are awaited, one per call; if a call sent none, GetContext
			// would block and the await of serve would never end.
			for (int i = 0; i < 4; i++)
			{
				HttpListenerContext ctx = listener.GetContext();
				sent.Add(new StreamReader(ctx.Request.InputStream).ReadToEnd());
				ctx.Response.StatusCode = 500;
				ctx.Response.Close();
			}
		});
		var client = new ConsumerServiceScheduleClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:11001/"));
		var identity = new FordDealerIdentity { SiteCode = "BR001" };
		var retrieve = new RetrieveScheduleRequestType { Dealer = new DealerType { Code = 4321 } };
		var report = new ReportVehicleAssistanceRequestType { ServiceSchedule = new ServiceScheduleType() };

		Assert.ThrowsAny<Exception>(() => client.RetrieveSchedule(identity, retrieve));
		await Assert.ThrowsAnyAsync<Exception>(() => client.RetrieveScheduleAsync(identity, retrieve));
		Assert.ThrowsAny<Exception>(() => client.ReportVehicleAssistance(identity, report));
		await Assert.ThrowsAnyAsync<Exception>(() => client.ReportVehicleAssistanceAsync(identity, report));

		await serve;
		listener.Close();
		// sent is read only after serve has finished; its order is the call order, so 0 and 1 are
		// the two retrieves and 2 and 3 the two reports.
		Assert.Contains("BR001<", sent[0]);
		Assert.Equal(sent[0], sent[1]);
		Assert.Equal(sent[2], sent[3]);
	}
}
