/*
 * Describes a parameter form through Config, and through Executa starts velrozo.exe with the given
 * configuration path, returning without waiting for it to finish.
 */
using System;

namespace melretor
{
	public class Melretor
	{
		//Função que informa o Formulário de Parametros para esta Extensão
		public string Config()
		{
			// After the title, each field is a group of six '|'-separated values, and the groups
			// are separated by '@'.
			string smForm = "TITULO|Agenda Ford|" + 
                            "FILE|I@Processo|Processo|String|null|200|Codigo do Processo, ex: RetrieveSchedule,ReportVehicleAssistance" +
                            "@SiteCode|SiteCode|String|null|200|Codigo do Site" +
                            "@DealerCode|DealerCode|String|null|200|Codigo do Dealer" +
                            "@Caminho|Caminho|String|null|450|";

			return smForm;
		}

		public string Executa(string arqConfig)
		{
			System.Diagnostics.Process Processo = new System.Diagnostics.Process();
			Processo.StartInfo.FileName = "velrozo.exe";
			// The path becomes the entire argument string, unquoted.
			Processo.StartInfo.Arguments = arqConfig;
			Processo.StartInfo.UseShellExecute = false;
			Processo.StartInfo.RedirectStandardOutput = true;
			Processo.Start();
			// This frees only the handle, so the started process keeps running.
			Processo.Dispose();

			return "";
		}
	}
}
