/*
 * Reads one named text file from the configured folder and turns each line, by its first
 * character, into a schedule-detail, service-order or part record. It packs these into one
 * request, sends it, and logs both the request and the response as XML. The static txt and log
 * fields are shared with the Read helpers, which each take one line per named parameter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using velrozo.ConsumerServiceSchedule;



namespace velrozo
{
	public class ReportVehicleAssistance
	{
		/// <summary>
		/// This is the reader for the current file, and the Read helpers take their lines from
		/// whatever reader is open here.
		/// </summary>
		private static StreamReader txt;
		private static StreamWriter log;

		public static void Executa(StreamWriter log, Config cfg)
		{
			// Kept in the static field so the Read helpers write to the same log.
			ReportVehicleAssistance.log = log;

			// A missing folder throws DirectoryNotFoundException, which propagates out to
			// Program's catch.
			string[] arquivos = Directory.GetFiles (cfg.caminho, "ford8003.txt");

			foreach (string file in arquivos)
			{
				// processa arquivo
				
				log.WriteLine ("==================== " + file + " ====================\n");
				ServiceScheduleType ss = new ServiceScheduleType ();

				List<ScheduleDetailType> agendamentos = new List<ScheduleDetailType>();
				List<ServiceOrderType> ordensServico = new List<ServiceOrderType>();
				List<ServicePartType> pecas = new List<ServicePartType>();
				
				
				txt = new StreamReader (file);
				string line;

				while ((line = txt.ReadLine()) != null)
				{
					// The first character selects the record type, and lines starting with
					// anything else are skipped. An empty line makes Substring throw, which ends
					// the run.
					switch(line.Substring(0, 1))
					{
						case "1":
						{
							// Each builder receives the whole line, including the type character
							// at offset 0, which is why their field offsets start at 1.
							agendamentos.Add(Agendamento.Monta(line, cfg.dealerCode));
							break;
						}
						case "2":
						{
							ordensServico.Add(OrdemServico.Monta(line, cfg.dealerCode));
							break;
						}
						case "3":
						{
							pecas.Add(Peca.Monta(line, cfg.dealerCode));
							break;
						}
					}
				}

				txt.Close ();
				
				// Lists are copied into arrays only when they are non-empty. An empty list leaves
				// the array null, so that record type is omitted from the request XML.
				if (agendamentos.Count > 0)
				{
					ss.ScheduleDetail = new ScheduleDetailType[agendamentos.Count];
					for (int x = 0; x < agendamentos.Count; x++)
					{
						ss.ScheduleDetail[x] = agendamentos[x];
					}
				}
				
				if (ordensServico.Count > 0)
				{
					ss.ServiceOrder = new ServiceOrderType[ordensServico.Count];
					for (int x = 0; x < ordensServico.Count; x++)
					{
						ss.ServiceOrder[x] = ordensServico[x];
					}
				}
				
				if (pecas.Count > 0)
				{
					ss.ServicePart = new ServicePartType[pecas.Count];
					for (int x = 0; x < pecas.Count; x++)
					{
						ss.ServicePart[x] = pecas[x];
					}
				}

				txt.Close ();
				
				ConsumerServiceScheduleClient csc = new ConsumerServiceScheduleClient();

				// The identity carries only the site code and is passed to the call separately
				// from the request body.
				FordDealerIdentity fdi = new FordDealerIdentity ();
				fdi.SiteCode = cfg.SiteCode;
								
				
				ReportVehicleAssistanceRequestType request = new ReportVehicleAssistanceRequestType ();
				request.ServiceSchedule = ss;
				
				var xreq = new XmlSerializer(request.GetType());
				log.WriteLine ("==================== requisicao ====================\n");
				// The request is logged before the call, so it is in the log even when the call
				// throws.
				xreq.Serialize(log, request);
				
				var rresp = csc.ReportVehicleAssistance(fdi, request);
				
				var xresp = new XmlSerializer(rresp.GetType());
				log.WriteLine ("==================== resposta ====================\n");
				xresp.Serialize(log, rresp);
			}
		}


		/// <summary>
		/// Each Read helper consumes exactly one line from txt per parameter and throws at end of
		/// file. When log is set, it logs the trimmed text under the parameter name.
		/// </summary>
		private static string ReadString (string prm)
		{
			string s = txt.ReadLine ();
			if (s == null)
			{
				throw new Exception ("Fim de arquivo na leitura do parametro: " + prm);
			}
			if (log != null) log.WriteLine ("read string [" + prm + "]: " + s.Trim ());
			return s.Trim ();
		}

		/// <summary>
		/// With opcional set, a blank or whitespace-only line returns null instead of an empty
		/// string.
		/// </summary>
		private static string ReadString (string prm, bool opcional)
		{
			string s = txt.ReadLine ();
			
			if (s == null)
			{
				throw new Exception ("Fim de arquivo na leitura do parametro: " + prm);
			}
			if (log != null) log.WriteLine ("read string [" + prm + "]: " + s.Trim ());
			
			if (opcional == true && s.Trim().Length == 0)
			{
				return null;
			}
			
			return s.Trim ();
		}

		private static string ReadString (string prm, bool opcional, bool zeronull)
		{
			string s = txt.ReadLine ();
			
			if (s == null)
			{
				throw new Exception ("Fim de arquivo na leitura do parametro: " + prm);
			}
			if (log != null) log.WriteLine ("read string [" + prm + "]: " + s.Trim ());
			
			// The zero test runs before the blank test, so a line read with zeronull set must
			// parse as an integer; for example, 000 returns null and 12 returns "12".
			if (zeronull == true && int.Parse (s) == 0)
			{
				return null;
			}

			if (opcional == true && s.Trim().Length == 0)
			{
				return null;
			}
			
			return s.Trim ();
		}

		private static int ReadInt (string prm)
		{
			string s = txt.ReadLine ();
			if (s == null)
			{
				throw new Exception ("Fim de arquivo na leitura do parametro: " + prm);
			}
			if (log != null) log.WriteLine ("read int [" + prm + "]: " + s.Trim ());
			
			// A blank line counts as 0; any other non-integer text throws with the parameter name
			// in the message.
			if (s.Trim().Length == 0)
			{
				return 0;
			}
			
			int r1;
			if (Int32.TryParse (s.Trim (), out r1) == false)
			{
				throw new Exception ("Erro na conversão para inteiro, parametro: " + prm + ": " + s);
			}
			return r1;
		}

		private static float ReadFloat (string prm)
		{
			string s = txt.ReadLine ();
			if (s == null)
			{
				throw new Exception ("Fim de arquivo na leitura do parametro: " + prm);
			}
			if (log != null) log.WriteLine ("read float [" + prm + "]: " + s.Trim ());
			// There is no blank-line case here, so an empty value throws. The decimal separator
			// follows the current culture.
			float r1;
			if (Single.TryParse (s.Trim (), out r1) == false)
			{
				throw new Exception ("Erro na conversão para float, parametro: " + prm + ": " + s);
			}
			return r1;
		}

		private static DateTime ReadDateTime (string prm)
		{
			string s = txt.ReadLine ();
			if (s == null)
			{
				throw new Exception ("Fim de arquivo na leitura do parametro: " + prm);
			}
			if (log != null) log.WriteLine ("read DateTime [" + prm + "]: " + s.Trim ());
			DateTime r1;
			// DateTime.TryParse uses the current culture, so the accepted order of day and month
			// depends on the machine's settings.
			if (DateTime.TryParse (s.Trim (), out r1) == false)
			{
				throw new Exception ("Erro na conversão para data, parametro: " + prm + ": " + s);
			}
			return r1;
		}

	}
}
