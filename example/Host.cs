// Host example: does the part of the business program that loads melretor.dll, and no more. It
// reads the fields of the parameter form from Melretor.Config(), takes each field's value from the
// command line as Name=Value, writes the parameter file in the form that velrozo's Config reads
// and hands its path to Melretor.Executa, which starts velrozo.exe from the working folder.
// Usage, from the folder where velrozo.exe stands:
//   mono example.exe Processo=RetrieveSchedule SiteCode=BR001 DealerCode=1234 Caminho=/tmp/agenda
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace example
{
	class Host
	{
		static void Main(string[] args)
		{
			melretor.Melretor extension = new melretor.Melretor();
			XElement campos = new XElement("Campos");
			// Fields are separated by "@" and their attributes by "|"; the first part is the form's
			// title, and a field's first attribute is its name.
			foreach (string field in extension.Config().Split('@').Skip(1).Select(f => f.Split('|')[0]))
			{
				string value = args.Where(a => a.StartsWith(field + "=")).Select(a => a.Substring(field.Length + 1)).FirstOrDefault() ?? "";
				campos.Add(new XElement("Campo", new XElement("Nome", field), new XElement("Valor", value)));
			}
			string file = Path.GetFullPath("parametros.xml");
			new XDocument(new XElement("Parametros", campos)).Save(file);
			Console.WriteLine("Parameter file " + file + "; starting velrozo.exe");
			extension.Executa(file);
		}
	}
}
