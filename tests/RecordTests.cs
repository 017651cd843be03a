/*
 * Builds fixed-width records of the three types at the offsets that velrozo's Monta methods read,
 * and checks the values parsed from them, the refusal of an unreadable scheduling time, and
 * Config's refusal of a parameter file that lacks a field.
 */
using System;
using System.IO;
using velrozo;
using Xunit;

public class RecordTests
{
	// A fixed-width line of the given length with each text at its offset: (offset, text) pairs.
	public static string Line(int length, params object[] fields)
	{
		// Starts from spaces, so columns no pair fills stay blank; each pair copies its text at
		// its offset, and a text running past length makes CopyTo throw.
		char[] line = new string(' ', length).ToCharArray();
		for (int i = 0; i < fields.Length; i += 2)
			((string)fields[i + 1]).CopyTo(0, line, (int)fields[i], ((string)fields[i + 1]).Length);
		return new string(line);
	}

	public static string Appointment(string scheduling)
	{
		// A type 1 record of 369 columns. The scheduling at column 1 is hhmmddMMyyyy, so
		// 093015032020 is 15 March 2020 09:30; 1410 at 31 is the check-in time on that day;
		// amounts have three implied decimals, so 000000000012345 is 12.345 and 000000001000000 is
		// 1000; YNYNYN gives the six flags.
		return Line(369, 0, "1", 1, scheduling, 18, "0000000000077", 31, "1410", 35, "150320201730", 47, "000042000",
			56, "Barulho", 256, "000000000012345", 271, "000000000000000", 286, "000000001000000", 301, "YNYNYN",
			337, "9BFZH55L0J8123456", 354, "ABC1D23");
	}

	public static string ServiceOrder(string scheduling)
	{
		// A type 2 record of 227 columns; its dates are ddMMyyyyhhmm, so 150320201650 at 52 is the
		// closure at 16:50, W at 175 gives Warranty and 000150 at 176 gives 150 minutes.
		return Line(227, 0, "2", 1, scheduling, 18, "0000000000077", 31, "000004567", 40, "150320200935", 52, "150320201650",
			64, "00000000042", 75, "Carlos", 175, "W", 176, "000150", 182, "000000000001500", 197, "000000000000000", 212, "000000000350500");
	}

	public static string Part(string scheduling)
	{
		// A type 3 record of 84 columns; the part code's 25 columns run from 40 to 65 and come
		// back padded with spaces.
		return Line(84, 0, "3", 1, scheduling, 18, "0000000000077", 31, "000004567", 40, "7C3Z-6731-FA", 65, "0004", 69, "000000000001500");
	}

	[Fact]
	public void AppointmentReadsItsFieldsAndTakesCheckinDateFromScheduling()
	{
		var a = Agendamento.Monta(Appointment("093015032020"), "1234");

		Assert.Equal(new DateTime(2020, 3, 15, 9, 30, 0), a.Scheduling);
		Assert.Equal(new DateTime(2020, 3, 15, 14, 10, 0), a.CustomerCheckin);
		Assert.Equal(new DateTime(2020, 3, 15, 17, 30, 0), a.CustomerCheckout);
		Assert.Equal(1234, a.Dealer.Code);
		Assert.Equal(77, a.Advisor.Code);
		Assert.Equal(42000, a.KM);
		Assert.Equal(12.345m, a.PartsTotalValue);
		Assert.Equal(0m, a.LaborTotalValue);
		Assert.Equal(1000m, a.ServiceTotalValue);
		Assert.Equal(new[] { true, false, true, false, true, false },
			new[] { a.Elevator, a.Overturn, a.Return, a.PreviousBudget, a.VehicleWorkCompleted, a.WorkExplained });
		Assert.Equal("9BFZH55L0J8123456", a.Vin);
		// The plate's columns run from 354 to 369, which is 15 wide, and the blanks after it are
		// kept.
		Assert.Equal("ABC1D23        ", a.LicensePlate);
	}

	[Fact]
	public void ServiceOrderReadsItsFieldsAndSendsTheTechnicianCode()
	{
		var o = OrdemServico.Monta(ServiceOrder("093015032020"), "1234");

		Assert.Equal(4567, o.ServiceOrderNumber);
		Assert.Equal(new DateTime(2020, 3, 15, 16, 50, 0), o.ClosureDate);
		Assert.Equal(42, o.TechnicianCode);
		Assert.True(o.TechnicianCodeSpecified);
		Assert.Equal(velrozo.ConsumerServiceSchedule.ServiceOrderCategoryType.Warranty, o.ServiceOrderCategory);
		Assert.Equal(150, o.WorkingMinutes);
		Assert.Equal(1.5m, o.PartsTotalValue);
		Assert.Equal(350.5m, o.TotalValue);
	}

	[Fact]
	public void PartReadsCodeQuantityAndValue()
	{
		var p = Peca.Monta(Part("093015032020"), "1234");

		Assert.Equal(4567, p.ServiceOrderNumber);
		Assert.Equal("7C3Z-6731-FA".PadRight(25), p.PartsCode);
		Assert.Equal(4, p.UsedQuantity);
		Assert.Equal(1.5m, p.PartsValue);
	}

	[Fact]
	public void BadSchedulingTimeRefusesAppointmentAndPartButNotServiceOrder()
	{
		// Hour 99 can't be read: the appointment and the part throw FormatException, while the
		// service order leaves Scheduling at DateTime.MinValue.
		Assert.Throws<FormatException>(() => Agendamento.Monta(Appointment("993015032020"), "1234"));
		Assert.Throws<FormatException>(() => Peca.Monta(Part("993015032020"), "1234"));
		Assert.Equal(DateTime.MinValue, OrdemServico.Monta(ServiceOrder("993015032020"), "1234").Scheduling);
	}

	[Fact]
	public void ConfigRefusesAFileMissingAParameter()
	{
		string file = Path.GetTempFileName();
		// The file has Processo, SiteCode and Caminho but no DealerCode, and Config's exception
		// names the missing one.
		File.WriteAllText(file, "<P><Campos><C><N>Processo</N><V>RetrieveSchedule</V></C><C><N>SiteCode</N><V>S</V></C>"
			+ "<C><N>Caminho</N><V>/tmp</V></C></Campos></P>");

		var ex = Assert.Throws<Exception>(() => new Config(file));
		Assert.Equal("Parâmetro 'DealerCode' não encontrado na configuração", ex.Message);
	}
}
