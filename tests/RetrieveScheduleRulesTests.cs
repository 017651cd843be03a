/*
 * Checks two helpers of RetrieveSchedule. RemoverAcentos drops accents and punctuation and turns
 * an empty string into null. The queue helper appends file names to the queue file.
 */
using System;
using System.IO;
using velrozo;
using Xunit;

public class RetrieveScheduleRulesTests
{
	[Fact]
	public void RemoverAcentosDropsAccentsAndPunctuation()
	{
		Assert.Equal("Revisao dos 40000 km Sao Paulo", RetrieveSchedule.RemoverAcentos("Revisão dos 40.000 km, São Paulo!"));
		Assert.Equal("joaoexamplecom", RetrieveSchedule.RemoverAcentos("joão@example.com"));
		Assert.Null(RetrieveSchedule.RemoverAcentos(""));
	}

	[Fact]
	public void QueueTakesNamesOf38Or54CharactersOnly()
	{
		string queue = Path.GetTempFileName();
		// The name is 38 characters, and with the folder in front the second argument is 54; only
		// the bare name lands in the queue, while a 39-character name adds an empty line.
		string name = "RetrieveSchedule_1234_131220261740.txt";

		RetrieveSchedule.preencheProcessoFord(queue, name);
		RetrieveSchedule.preencheProcessoFord(queue, "/caminho/longo/" + "/" + name);
		RetrieveSchedule.preencheProcessoFord(queue, "RetrieveSchedule_12345_131220261740.txt");

		Assert.Equal(new[] { name, name, "" }, File.ReadAllLines(queue));
	}
}
