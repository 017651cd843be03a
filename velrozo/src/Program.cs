/*
 * Loads the configuration named by the first argument and opens a log for that process and dealer.
 * It then runs the process the configuration selects and writes any exception's message before
 * closing the log.
 */
using System;
using System.IO;

namespace velrozo
{
	class Program
	{
		private static StreamWriter log;

		public static void Main (string[] args)
		{
			// With no argument, args[0] throws before any log exists.
			String filecfg = args[0];
			Config cfg = new Config (filecfg);

			string path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
			// Making the executable's folder the working directory puts the relative log file
			// there, wherever the program was started from.
			Directory.SetCurrentDirectory(path);
			// Only the day of the month goes into the name, for example 07, so runs on the same
			// day number in different months append to one file.
			string logfile = cfg.Processo + @"_" + cfg.DealerCode + @"_" + DateTime.Now.ToString ("dd");

			log = new StreamWriter (logfile+".log", true);
			log.AutoFlush = true;

			log.WriteLine ("==================== inicio ====================\n");
			log.WriteLine (DateTime.Now);
			log.WriteLine ("Processo      : " + cfg.Processo);
			log.WriteLine ("SiteCode      : " + cfg.SiteCode);
			log.WriteLine ("DealerCode    : " + cfg.DealerCode);
			log.WriteLine ("Caminho       : " + cfg.Caminho);
			
			try
			{
				// Matching ignores case; any other Processo value runs nothing, and only the
				// header is logged.
				if (cfg.Processo.ToLower().Equals("retrieveschedule"))
				{
					RetrieveSchedule.Executa(log, cfg);
				}
				else if (cfg.Processo.ToLower().Equals("reportvehicleassistance"))
				{
					ReportVehicleAssistance.Executa(log, cfg);
				}
			}
			catch (Exception ex)
			{
				log.WriteLine (ex.Message);
			}
			log.Close ();
		}
	}
}
