using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;
using velrozo;
using V1 = velrozo.ConsumerServiceAssistance;
using Xunit;

// Starts the service stand-in on a store of the tests' own, in a folder of its own.
public class StandIn : IDisposable
{
	/// <summary>
	/// Each fixture gets a fresh folder; the stub writes reports.xml beside store.xml, so reports
	/// land here too.
	/// </summary>
	public readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
	readonly Process process;

	/// <summary>
	/// These are kept apart so the second schedule can drop them with Replace and keep only its
	/// first phone.
	/// </summary>
	const string OtherPhones = "<Phone><AreaCode>11</AreaCode><PhoneNumber>32105555</PhoneNumber><Extension>210</Extension></Phone>"
		+ "<Phone><AreaCode>11</AreaCode><PhoneNumber>987654321</PhoneNumber></Phone>";

	/// <summary>
	/// Services become Service elements coded 1, 2 and on, in order; a null complement leaves out
	/// the Complement element, while an empty one keeps it with no text.
	/// </summary>
	static string Schedule(int dealer, string category, string status, string statusInfo, string complement, params string[] services)
	{
		return "<Schedule><Processing>2026-12-10T08:15:30</Processing><SchedulingCategory>" + category + "</SchedulingCategory>"
			+ "<AssistanceSchedule>2026-12-15T09:30:00</AssistanceSchedule><Dealer><Code>" + dealer + "</Code></Dealer>"
			+ "<Advisor><Code>77</Code><Name>Márcio</Name></Advisor><Status>" + status + "</Status><StatusInfo>" + statusInfo + "</StatusInfo>"
			+ "<Vehicle><LicensePlate>ABC1D23</LicensePlate><ModelCode>KA10</ModelCode><ModelDescription>Ka</ModelDescription><VIN>9BFZH55L0J8123456</VIN></Vehicle>"
			+ "<Customer><NationalID>98765432100</NationalID><FirstName>João</FirstName><LastName>Silva</LastName><Email>joao@example.com</Email>"
			+ "<Phone><AreaCode>11</AreaCode><PhoneNumber>33334444</PhoneNumber></Phone>"
			+ OtherPhones
			+ "<Address><Address>Rua A</Address><Number>120</Number>" + (complement == null ? "" : "<Complement>" + complement + "</Complement>")
			+ "<District>Centro</District><City>São Paulo</City><State>SP</State></Address></Customer>"
			+ "<Verbalization>Barulho</Verbalization>" + string.Concat(services.Select((s, i) => "<Service><Code>" + (i + 1) + "</Code><Description>" + s + "</Description></Service>"))
			+ "<AdvisorsRemark>Nada</AdvisorsRemark><Passante>true</Passante><CustomerCheckin>2026-12-15T09:20:00</CustomerCheckin><SchedulingUser>portal</SchedulingUser></Schedule>";
	}

	public StandIn()
	{
		string store = Path.Combine(Folder, "store.xml");
		// Dealer 4321 gets two Regular schedules and one Cancel, and dealer 9999 gets one; the
		// first StatusInfo has 120 characters, more than its column holds. The stub reads by local
		// name, so the default namespace does not affect matching.
		File.WriteAllText(store, "<Schedules xmlns=\"urn:ford/Consumer/ServiceSchedule/v1.0\">"
			+ Schedule(4321, "Regular", "Confirmed", new string('x', 120), null, "Revisão", "Alinhamento")
			// This one has a single phone and no Verbalization.
			+ Schedule(4321, "Regular", "Canceled", "Cancelado", "Apto 4", "Óleo").Replace(OtherPhones, "").Replace("<Verbalization>Barulho</Verbalization>", "")
			+ Schedule(4321, "Cancel", "Canceled", "Cancelado", "Apto 4", "Óleo")
			+ Schedule(9999, "Regular", "Reserved", "Outro", "", "Freios") + "</Schedules>");
		process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceSchedule.exe") + "\" \"" + store + "\"") { UseShellExecute = false });
		// Tries to connect up to 101 times, 100 ms apart, for about ten seconds, and then rethrows
		// the last SocketException.
		for (int i = 0; ; i++)
		{
			try { new TcpClient("localhost", 11000).Close(); break; }
			catch (SocketException) { if (i == 100) throw; Thread.Sleep(100); }
		}
	}

	public void Dispose()
	{
		// The stub answers requests forever, so it has to be killed.
		process.Kill();
	}
}

public class ServiceTests : IClassFixture<StandIn>
{
	readonly StandIn service;
	readonly string caminho;

	public ServiceTests(StandIn service)
	{
		this.service = service;
		// Run writes parametros.xml and velrozo's .txt files into caminho, and one test looks for
		// any *.txt there, so each test needs a folder of its own.
		caminho = Directory.CreateDirectory(Path.Combine(service.Folder, Guid.NewGuid().ToString())).FullName;
	}

	// Writes parametros.xml in the folder, as the host does, and returns its path.
	public static string ParameterFile(string folder, string processo, string dealerCode, string caminho)
	{
		string file = Path.Combine(folder, "parametros.xml");
		// Values are put in unescaped, so they must not contain XML markup characters; SiteCode is
		// always BR001.
		File.WriteAllText(file, "<P><Campos><C><N>Processo</N><V>" + processo + "</V></C><C><N>SiteCode</N><V>BR001</V></C>"
			+ "<C><N>DealerCode</N><V>" + dealerCode + "</V></C><C><N>Caminho</N><V>" + caminho + "</V></C></Campos></P>");
		return file;
	}

	// Runs velrozo.exe under Mono as the host does and returns what it logged.
	public static string Run(string processo, string dealerCode, string caminho)
	{
		string file = ParameterFile(caminho, processo, dealerCode, caminho);
		// velrozo.exe writes its log as Processo_DealerCode_day-of-month.log in the test folder;
		// deleting it first leaves only this run's output.
		string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, processo + "_" + dealerCode + "_" + DateTime.Now.ToString("dd") + ".log");
		File.Delete(log);
		var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "velrozo.exe") + "\" \"" + file + "\"") { UseShellExecute = false };
		// MONO_IOMAP=all makes Mono's file access tolerate differences in path case and
		// separators.
		start.EnvironmentVariables["MONO_IOMAP"] = "all";
		// The test fails when velrozo.exe has not exited within 60 seconds, instead of blocking.
		Assert.True(Process.Start(start).WaitForExit(60000));
		return File.ReadAllText(log);
	}

	[Fact]
	public void RetrieveScheduleWritesALinePerServiceAndQueuesTheFile()
	{
		string log = Run("RetrieveSchedule", "4321", caminho);

		Assert.Contains("requisicao", log);
		Assert.Contains("resposta", log);
		// There must be exactly one output file for the dealer, and the queue file holds its name
		// on a single line.
		string name = Path.GetFileName(Directory.GetFiles(caminho, "RetrieveSchedule_4321_*.txt").Single());
		Assert.Equal(name + Environment.NewLine, File.ReadAllText(Path.Combine(caminho, "procford.txt")));
		string[] lines = File.ReadAllLines(Path.Combine(caminho, name));
		// Three lines: two for the first schedule's two services and one for the canceled Regular
		// schedule; the Cancel-category schedule gives none.
		Assert.Equal(3, lines.Length);
		Assert.All(lines, l => Assert.Equal(1805, l.Length));
		// Processing 2026-12-10 08:15:30 as ddMMyyyyHHmmss, then a 1, then AssistanceSchedule as
		// hhmmddMMyyyy, the dealer in 5 digits and the advisor in 13: 14 + 1 + 12 + 5 + 13 = 45
		// columns.
		Assert.Equal("10122026081530" + "1" + "093015122026" + "04321" + "0000000000077", lines[0].Substring(0, 45));
		// Status codes, and StatusInfo cut to its 100 columns.
		Assert.Equal("30" + new string('x', 100), lines[0].Substring(45, 102));
		Assert.Equal("70" + "Cancelado".PadRight(100), lines[2].Substring(45, 102));
		// Each service of a schedule gets its own line; accents go.
		Assert.Equal("001" + "Revisao".PadRight(250), lines[0].Substring(965, 253));
		Assert.Equal("002" + "Alinhamento".PadRight(250), lines[1].Substring(965, 253));
		Assert.Equal("Joao".PadRight(40), lines[0].Substring(229, 40));
		// The email keeps its @ and dots, which RemoverAcentos would drop.
		Assert.Equal("joao@example.com".PadRight(80), lines[0].Substring(309, 80));
		// Phones start at 389: the first takes 22 columns, 7 for area and 15 for number; the
		// second adds a 10-column extension, 32 in all; the third takes 22; Verbalization follows
		// at 465.
		Assert.Equal("11     33334444       11     32105555       210       11     987654321      Barulho", lines[0].Substring(389, 83));
		// Phones and a Verbalization that the customer lacks leave their columns blank.
		Assert.Equal("11     33334444       " + new string(' ', 554), lines[2].Substring(389, 576));
		// A missing Complement still takes its 30 columns.
		Assert.Equal("120".PadRight(10) + new string(' ', 30) + "Centro".PadRight(40) + "Sao Paulo".PadRight(40), lines[0].Substring(1318, 120));
		Assert.Equal("Apto 4".PadRight(30), lines[2].Substring(1328, 30));
		// The last four characters, 0920, are the hour and minute of the store's CustomerCheckin.
		Assert.Equal("YNN0920", lines[0].Substring(1718, 7));
	}

	[Fact]
	public void RetrieveScheduleWritesNoFileWhenTheServiceHasNone()
	{
		string log = Run("RetrieveSchedule", "5555", caminho);

		Assert.Contains("requisicao", log);
		// The pattern also matches the queue file, so nothing is queued either.
		Assert.Empty(Directory.GetFiles(caminho, "*.txt"));
	}

	[Fact]
	public void ReportVehicleAssistanceSendsTheRecordsAsOneReport()
	{
		// This is the input file velrozo reads for the process; the type 9 line adds nothing to
		// what is sent.
		File.WriteAllLines(Path.Combine(caminho, "ford8003.txt"), new[] {
			RecordTests.Appointment("093015032020"), RecordTests.ServiceOrder("093015032020"),
			"9 a record of another type", RecordTests.Part("093015032020") });

		string log = Run("ReportVehicleAssistance", "4321", caminho);

		Assert.Contains("<Successful xmlns=\"urn:ford/interface/Consumer/ServiceSchedule/v1\">true</Successful>", log);
		// The stub appends each report as a bare element with no root, and all tests of the class
		// share the file, so the lines are wrapped in one root and the last element is taken as
		// this run's.
		XElement report = XElement.Parse(File.ReadLines(Path.Combine(service.Folder, "reports.xml")).Aggregate("<r>", (a, l) => a + l) + "</r>")
			.Elements().Last();
		// One report holds all three records, in the order of their types in the file.
		Assert.Equal(new[] { "ScheduleDetail", "ServiceOrder", "ServicePart" }, report.Elements().Select(e => e.Name.LocalName));
		Assert.Equal("42", report.Elements().ElementAt(1).Elements().Single(e => e.Name.LocalName == "TechnicianCode").Value);
	}

	[Fact]
	public void ARecordThatCannotBeParsedStopsTheRunAndGoesToTheLog()
	{
		string bad = RecordTests.Appointment("993015032020");
		File.WriteAllLines(Path.Combine(caminho, "ford8003.txt"), new[] { RecordTests.Part("093015032020"), bad });

		string log = Run("ReportVehicleAssistance", "4321", caminho);

		string message = Assert.Throws<FormatException>(() => Agendamento.Monta(bad, "4321")).Message;
		// The appointment's FormatException ends the run: the log ends with a line of = signs and
		// then the message, and no request was logged.
		Assert.EndsWith("====================\n" + Environment.NewLine + message + Environment.NewLine, log);
		Assert.DoesNotContain("requisicao", log);
	}

	[Fact]
	public void SoapClientV1MakesBothCallsAgainstTheService()
	{
		var client = new V1.ConsumerServiceScheduleV1();

		V1.ScheduleType[] schedules = client.RetrieveSchedule(new V1.RetrieveScheduleRequestType { Dealer = new V1.DealerType { Code = 4321 } });
		// No category is set here, so all three schedules of dealer 4321 come back in store order,
		// the Cancel one included.
		Assert.Equal(new[] { "Regular", "Regular", "Cancel" }, schedules.Select(s => s.SchedulingCategory.ToString()));
		// Phone[2] is the third phone of the first schedule.
		Assert.Equal(987654321, schedules[0].Customer.Phone[2].PhoneNumber);

		var part = new V1.ServicePartType { Dealer = new V1.DealerType { Code = 4321 }, PartsCode = "7C3Z" };
		var request = new V1.ReportVehicleAssistanceRequestType { ServiceSchedule = new V1.ServiceScheduleType { ServicePart = new[] { part } } };
		// The stub answers true because the ServiceSchedule holds a ServicePart.
		Assert.True(client.ReportVehicleAssistance(request).Successful);
	}
}
