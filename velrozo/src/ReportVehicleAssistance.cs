using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using velrozo;
using velrozo.ConsumerServiceSchedule;



namespace velrozo
{
	public class ReportVehicleAssistance
	{
		private static StreamReader txt;
		private static StreamWriter log;

		/// <summary>
		/// Builds one report per matching export file and sends it to the service, logging request
		/// and response.
		/// </summary>
		public static void Executa(StreamWriter log, Config cfg)
		{
			ReportVehicleAssistance.log = log;

			// Looks only for this exact file name in the configured folder, so at most one file is
			// processed.
			string[] f = Directory.GetFiles (cfg.caminho, "ford8003.txt");

			foreach (string file in f)
			{
				// processa arquivo
				
				log.WriteLine ("==================== " + file + " ====================\n");
				ReportVehicleAssistanceRequestType rer = new ReportVehicleAssistanceRequestType ();
				ServiceScheduleType ss = new ServiceScheduleType ();
				rer.ServiceSchedule = ss;

				List<ScheduleDetailType> l1 = new List<ScheduleDetailType>();
				List<ServiceOrderType> l2 = new List<ServiceOrderType>();
				List<ServicePartType> l3 = new List<ServicePartType>();
				
				
				txt = new StreamReader (file);
				string line;

				// Record type is the first character: 1 appointment, 2 service order, 3 part;
				// other types are skipped, and an empty line throws.
				while ((line = txt.ReadLine()) != null)
				{
					switch(line.Substring(0, 1))
					{
						case "1":
						{
							l1.Add(Agendamento.Monta(line, cfg.dealerCode));
							break;
						}
						case "2":
						{
							l2.Add(OrdemServico.Monta(line, cfg.dealerCode));
							break;
						}
						case "3":
						{
							l3.Add(Peca.Monta(line, cfg.dealerCode));
							break;
						}
					}
				}

				txt.Close ();
				
				// An empty list leaves the array null, so that element kind is left out of the
				// request entirely.
				if (l1.Count > 0)
				{
					ss.ScheduleDetail = new ScheduleDetailType[l1.Count];
					for (int x = 0; x < l1.Count; x++)
					{
						ss.ScheduleDetail[x] = l1[x];
					}
				}
				
				if (l2.Count > 0)
				{
					ss.ServiceOrder = new ServiceOrderType[l2.Count];
					for (int x = 0; x < l2.Count; x++)
					{
						ss.ServiceOrder[x] = l2[x];
					}
				}
				
				if (l3.Count > 0)
				{
					ss.ServicePart = new ServicePartType[l3.Count];
					for (int x = 0; x < l3.Count; x++)
					{
						ss.ServicePart[x] = l3[x];
					}
				}

				txt.Close ();
				
				ConsumerServiceScheduleClient csc = new ConsumerServiceScheduleClient();

				// Identity header carrying the site code, sent alongside the request body.
				FordDealerIdentity fdi = new FordDealerIdentity ();
				fdi.SiteCode = cfg.SiteCode;
								
				
				ReportVehicleAssistanceRequestType rr = new ReportVehicleAssistanceRequestType ();
				rr.ServiceSchedule = ss;
				
				var x1 = new XmlSerializer(rr.GetType());
				log.WriteLine ("==================== requisicao ====================\n");
				// The request is logged before sending, so it is on record even if the call fails.
				x1.Serialize(log, rr);
				
				var rresp = csc.ReportVehicleAssistance(fdi, rr);
				
				var x2 = new XmlSerializer(rresp.GetType());
				log.WriteLine ("==================== resposta ====================\n");
				x2.Serialize(log, rresp);
			}
		}


		/// <summary>
		/// Line-by-line readers for a parameter file layout; each reads the next line of the
		/// current reader and throws at end of file.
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
			
			// Parsing the untrimmed line as an integer throws on non-numeric text, and runs before
			// the blank check, so a blank line with zeronull throws.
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
			
			// A blank line reads as 0 rather than an error.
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
			// Culture-sensitive parse, so the accepted date layout follows the machine's regional
			// settings.
			if (DateTime.TryParse (s.Trim (), out r1) == false)
			{
				throw new Exception ("Erro na conversão para data, parametro: " + prm + ": " + s);
			}
			return r1;
		}

	}
}
