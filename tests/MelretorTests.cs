/*
 * Checks the melretor extension: Config must give the form's title part and then its four field
 * names in order, and Executa must start velrozo.exe, which logs the parameters it read.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using melretor;
using Xunit;

public class MelretorTests
{
	[Fact]
	public void ConfigGivesTheFormTitleAndItsFourFields()
	{
		string form = new Melretor().Config();

		Assert.StartsWith("TITULO|Agenda Ford|", form);
		Assert.Equal(new[] { "Processo", "SiteCode", "DealerCode", "Caminho" }, form.Split('@').Skip(1).Select(f => f.Split('|')[0]));
	}

	[Fact]
	public void ExecutaStartsVelrozoWhichLogsTheFilesProcessoAndDealerCode()
	{
		string folder = AppDomain.CurrentDomain.BaseDirectory;
		// The log's name comes from Processo and DealerCode plus the day of the month, in the test
		// folder; deleting it first means only this run's output can match.
		string file = ServiceTests.ParameterFile(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName, "Nenhum", "4444", "/tmp");
		string log = Path.Combine(folder, "Nenhum_4444_" + DateTime.Now.ToString("dd") + ".log");
		File.Delete(log);
		string before = Environment.CurrentDirectory;
		// Executa starts velrozo.exe from the working folder, so the test switches to its own
		// folder and the finally puts the old one back.
		Environment.CurrentDirectory = folder;
		try
		{
			new Melretor().Executa(file);
		}
		finally
		{
			Environment.CurrentDirectory = before;
		}

		// Executa does not wait for velrozo.exe; an unknown Processo logs the header alone.
		string expected = "Processo      : Nenhum" + Environment.NewLine + "SiteCode      : BR001" + Environment.NewLine
			+ "DealerCode    : 4444" + Environment.NewLine + "Caminho       : /tmp" + Environment.NewLine;
		string text = "";
		// Polls up to 300 times at 100 ms, about 30 seconds; FileShare.ReadWrite lets the log be
		// read while velrozo still holds it, and an IOException, such as the file not existing
		// yet, just means trying again.
		for (int i = 0; i < 300 && !text.EndsWith(expected); i++)
		{
			Thread.Sleep(100);
			try
			{
				using (var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
					text = reader.ReadToEnd();
			}
			catch (IOException) { }
		}
		Assert.EndsWith(expected, text);
	}
}
