/*
 * Fetches the dealer's regular service schedules from the remote schedule service and turns them
 * into a fixed-width text file, with one line per service of each schedule. Executa stores the log
 * writer in a static field and logs the request. When schedules come back, it opens the static txt
 * writer that every WritePrm overload and WriteLine write into. Fields are appended in a fixed
 * order, so each column's position depends on the widths of all fields before it. After the text
 * file is closed, its name is appended to procford.txt in the same folder.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Xml.Serialization;
using velrozo.ConsumerServiceSchedule;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Text;

namespace velrozo
{
	public class RetrieveSchedule
	{
		/// <summary>
		/// Output file for the current run; it is opened in Executa and must be open before any
		/// WritePrm overload, WriteLine or WriteException is called.
		/// </summary>
		static StreamWriter txt;
		/// <summary>
		/// Set from Executa's argument; the write helpers skip logging while it is null.
		/// </summary>
		static StreamWriter log;
		
		static StreamWriter procFord;
		
		public static void Executa(StreamWriter log, Config cfg)
		{	
			RetrieveSchedule.log = log;
			
		    ConsumerServiceScheduleClient client = new ConsumerServiceScheduleClient();
			
			FordDealerIdentity defaultAuthentication = new FordDealerIdentity();
			defaultAuthentication.SiteCode = cfg.SiteCode;			
			
			RetrieveScheduleRequestType request = new RetrieveScheduleRequestType();
			request.Dealer = new DealerType();
			// Int32.Parse throws on a dealer code that is not a whole number, and that happens
			// before any request is sent.
			request.Dealer.Code = Int32.Parse(cfg.DealerCode);
			// With XmlSerializer the Specified flag must be true, or SchedulingCategory is left
			// out of the serialized request.
			request.SchedulingCategorySpecified = true;
			request.SchedulingCategory = SchedulingCategoryType.Regular;
			
			XmlSerializer xreq = new XmlSerializer(request.GetType());			
			log.WriteLine("==================== requisicao ====================\n");			
			xreq.Serialize(log, request);			
				
			
			ScheduleType[] response = client.RetrieveSchedule(defaultAuthentication, request);
			
			if(response.Length>0)
			{	// The timestamp only goes down to the minute, so two runs in the same minute reuse
				// the same file name.
				string nomeArq = cfg.Processo + "_" + cfg.DealerCode + "_" + DateTime.Now.ToString("ddMMyyyyHHmm");
				
				string nomeCompletoArq = nomeArq + ".txt";
				string filaprocessoford = cfg.Caminho + @"\procford.txt";
				
				// A StreamWriter on a path creates the file or overwrites an existing one with the
				// same name.
				txt = new StreamWriter( cfg.Caminho + @"\" + nomeCompletoArq);
				
				XmlSerializer xresp = new XmlSerializer(response.GetType());				
				
				log.WriteLine("==================== resposta ====================\n");
				xresp.Serialize(log, response);
				log.WriteLine("==================== gerando txt ====================\n");
				
				log.WriteLine("registros = "+response.Length);
				// Each schedule yields one line per service and repeats its other fields on every
				// line: a schedule with three services gives three lines, and one with no services
				// gives none.
				for (int i=0;i<response.Length;i++)
				{	// Agrupamento de serviços
					for (int s=0; s < response[i].Service.Length; s++)
					{	if(response[i].Service.Length>1)
						{	log.WriteLine("==================== services ====================\n");
						}
							
						WritePrm("Processing", response[i].Processing.ToString("ddMMyyyyHHmmss"));
						// Regular maps to 1, Cancel to 2, and any other category, such as
						// Delivery, to 3.
						if(response[i].SchedulingCategory == SchedulingCategoryType.Regular)
						{	WritePrm("SchedulingCategory", "1");
						}
						else
						{	if(response[i].SchedulingCategory == SchedulingCategoryType.Cancel)
							{	WritePrm("SchedulingCategory", "2");
							}
							else
							{	WritePrm("SchedulingCategory", "3");
							}
						}
						WritePrm("AssistanceSchedule", response[i].AssistanceSchedule.ToString("HHmmddMMyyyy"));
						WritePrm("Dealer Code", response[i].Dealer.Code.ToString("00000"));
						WritePrm("Advisor Code", response[i].Advisor.Code.ToString("0000000000000"));					
						// The codes follow enum order in steps of ten, from Reserved at 10 to
						// Archived at 100.
						switch(response[i].Status)
						{	case SchedulingStatusType.Reserved:
								WritePrm("Status", "10");
								break;
							case SchedulingStatusType.BadData:
								WritePrm("Status", "20");
								break;
							case SchedulingStatusType.Confirmed:
								WritePrm("Status", "30");
								break;
							case SchedulingStatusType.InProgress:
								WritePrm("Status", "40");
								break;
							case SchedulingStatusType.InDeliveryProgress:
								WritePrm("Status", "50");
								break;
							case SchedulingStatusType.Completed:
								WritePrm("Status", "60");
								break;
							case SchedulingStatusType.Canceled:
								WritePrm("Status", "70");
								break;
							case SchedulingStatusType.NoShow:
								WritePrm("Status", "80");
								break;
							case SchedulingStatusType.CompletedWithoutSO:
								WritePrm("Status", "90");
								break;
							case SchedulingStatusType.Archived:
								WritePrm("Status", "100");
								break;
						}
						WritePrm("StatusInfo", RemoverAcentos(response[i].StatusInfo),100);
						WritePrm("Vehicle LicensePlate", RemoverAcentos(response[i].Vehicle.LicensePlate),15);				
						WritePrm("Vehicle ModelCode", RemoverAcentos(response[i].Vehicle.ModelCode),10);				
						WritePrm("Vehicle ModelDescription", RemoverAcentos(response[i].Vehicle.ModelDescription),15);				
						WritePrm("Vehicle VIN", response[i].Vehicle.VIN,17);
						WritePrm("Customer NationalID", RemoverAcentos(response[i].Customer.NationalID),25);
						WritePrm("Customer FirstName", RemoverAcentos(response[i].Customer.FirstName),40);
						WritePrm("Customer LastName", RemoverAcentos(response[i].Customer.LastName),40);
						WritePrm("Customer Email", response[i].Customer.Email,80);
						
						// Three phone entries are read, and one that the customer lacks leaves its
						// columns blank. Phone[1] is the only one whose Extension is written.
						var telefones = response[i].Customer.Phone;
						// Array.Resize puts a new three-slot array in the local variable. A null
						// list becomes three nulls, a shorter one is padded with nulls, and
						// entries past the third are dropped; Customer.Phone itself is not
						// changed.
						Array.Resize(ref telefones, 3);
						WritePrm("Customer Phone AreaCode", telefones[0]?.AreaCode.ToString(),7);
						WritePrm("Customer Phone PhoneNumber", telefones[0]?.PhoneNumber.ToString(),15);
						WritePrm("Customer Phone AreaCode", telefones[1]?.AreaCode.ToString(),7);
						WritePrm("Customer Phone PhoneNumber", telefones[1]?.PhoneNumber.ToString(),15);
						WritePrm("Customer Phone Extension", telefones[1]?.Extension.ToString(),10);
						WritePrm("Customer Phone AreaCode", telefones[2]?.AreaCode.ToString(),7);
						WritePrm("Customer Phone PhoneNumber", telefones[2]?.PhoneNumber.ToString(),15);
						
						// Line breaks inside Verbalization become spaces so the record stays on
						// one physical line; a missing one leaves its columns blank.
						string verb = response[i].Verbalization?.Replace("\r\n"," ");
						
						WritePrm("Verbalization", RemoverAcentos(verb),500);

						WritePrm("Service Code", response[i].Service[s].Code.ToString("000"));
						WritePrm("Service Description", RemoverAcentos(response[i].Service[s].Description),250);
						
						WritePrm("Address Address", RemoverAcentos(response[i].Customer.Address.Address),100);
						WritePrm("Address Number", RemoverAcentos(response[i].Customer.Address.Number),10);
						WritePrm("Address Complement", RemoverAcentos(response[i].Customer.Address.Complement),30);
						WritePrm("Address District", RemoverAcentos(response[i].Customer.Address.District),40);
						WritePrm("Address City", RemoverAcentos(response[i].Customer.Address.City),40);
						WritePrm("Address State", RemoverAcentos(response[i].Customer.Address.State),20);					
						WritePrm("Advisor Name", RemoverAcentos(response[i].Advisor.Name),60);
						WritePrm("AdvisorsRemark", RemoverAcentos(response[i].AdvisorsRemark),200);
						// Anything other than true writes N.
						if(response[i].Passante == true)
						{WritePrm("Passante", "Y");}
						else
						{WritePrm("Passante", "N");}
						if(response[i].ServiceReturn == true)
						{WritePrm("ServiceReturn", "Y");}
						else
						{WritePrm("ServiceReturn", "N");}
						if(response[i].ReScheduling == true)
						{WritePrm("ReScheduling", "Y");}
						else
						{WritePrm("ReScheduling", "N");}
						
						WritePrm("CustomerCheckin", response[i].CustomerCheckin.ToString("HHmm"));
						WritePrm("CustomerCheckout", response[i].CustomerCheckout.ToString("ddMMyyyyHHmm"));
						WritePrm("SchedulingUser", RemoverAcentos(response[i].SchedulingUser),20);
						WritePrm("Downloading", response[i].Downloading.ToString("ddMMyyyy"));
						WritePrm("Cancelation", response[i].Cancelation.ToString("ddMMyyyyHHmm"));
						WritePrm("CancelationUser", RemoverAcentos(response[i].CancelationUser),20);
						WritePrm("CancelationDownloading", response[i].CancelationDownloading.ToString("ddMMyyyy"));

						// Ends the record and flushes, so finished records reach the file even if
						// a later record throws.
						WriteLine();
					}
				}			
				txt.Close();

				// Runs only after the text file is closed, so the name queued in procford.txt
				// refers to a complete file.
				preencheProcessoFord(filaprocessoford, nomeCompletoArq);
			}			
			
		}
		public static void WriteLine()
		{
			txt.WriteLine();
			txt.Flush();
		}
		public static void WritePrmNull(string prm)
		{
			txt.Write("");			
			if(log != null)
			{
				log.WriteLine("write null [" + prm + "]: ");
			}
		}
		/// <summary>
		/// Writes a fixed-width field by padding the value on the right with spaces and cutting it
		/// to tam characters. With tam 5, "ABC" becomes "ABC  ", "ABCDEFG" becomes "ABCDE", and
		/// null writes five spaces. The log gets the full, untrimmed value.
		/// </summary>
		public static void WritePrm(string prm, string buf, int tam)
		{string ret;
			if(buf != null)
			{
			 ret = buf.PadRight(tam).Substring(0,tam);
			txt.Write(ret);
			}
			else
			{
			txt.Write("".PadRight(tam));
			}
			if(log != null)
			{
				log.WriteLine("write string [" + prm + "]: " + buf);
			}
		}
		/// <summary>
		/// Writes the value at its own length with no padding, so later columns line up only when
		/// the caller's format string fixes that length. A null value writes nothing and is logged
		/// through WritePrmNull.
		/// </summary>
		public static void WritePrm(string prm, string buf)
		{
			if(buf != null)
			{txt.Write(buf);
			if(log != null)
				{
					log.WriteLine("write string [" + prm + "]: " + buf);
				}
			}
			else
			{
				WritePrmNull(prm);
			}
		}
		public static void WritePrm(string prm, int buf)
		{
			txt.Write(buf);			
			if(log != null)
			{
				log.WriteLine("write int [" + prm + "]: " + buf);
			}
		}
		public static void WritePrm(string prm, float buf)
		{
			txt.Write(buf);			
			if(log != null)
			{
				log.WriteLine("write float [" + prm + "]: " + buf);
			}
		}
		public static void WritePrm(string prm, DateTime buf)
		{
			txt.Write(buf);
			if(log != null)
			{
				log.WriteLine("write DateTime [" + prm + "]: " + buf);
			}
		}
		
		/// <summary>
		/// Writes the message of e and then of each inner exception, outermost first, into the text
		/// file with no separator between them.
		/// </summary>
		public static void WriteException(System.Exception e)
		{	while(e != null)
			{
				WritePrm("Exception", e.Message);				
				e = e.InnerException;
			}
		}
		
		/// <summary>
		/// Strips accents, then keeps only digits, letters a to z in either case, the listed
		/// accented letters and whitespace. FormD splits each accented letter into a base letter
		/// plus a combining mark, and the marks are dropped: "São Paulo-SP" becomes "Sao Paulo-SP",
		/// and the regex then removes the hyphen, giving "Sao PauloSP". Null or empty input returns
		/// null, which the fixed-width WritePrm turns into blanks.
		/// </summary>
		public static string RemoverAcentos(string texto)
        {
            Regex reg = new Regex("(?i)[^0-9a-záéíóúàèìòùâêîôûãõç\\s]");                    

            if (!string.IsNullOrEmpty(texto))
            {
                string textoNormalizado = texto.Normalize(NormalizationForm.FormD);
                StringBuilder sbTexto = new StringBuilder();
             
                for (int i = 0; i < textoNormalizado.Length; i++)
                {
                    UnicodeCategory uc = CharUnicodeInfo.GetUnicodeCategory(textoNormalizado[i]);
                    if (uc != UnicodeCategory.NonSpacingMark)
                        sbTexto.Append(textoNormalizado[i]);
                }
                return (reg.Replace(sbTexto.ToString(), ""));
            }
            else
                return null;
        }
		
		/// <summary>
		/// Appends one line to the queue file, opened in append mode so earlier entries are kept.
		/// The name built in Executa has 18 fixed characters: two underscores, a twelve-digit
		/// timestamp and ".txt". A 38-character name therefore means Processo and DealerCode
		/// together take 20 characters. A 54-character name loses its first 16 characters, leaving
		/// 38, and any other length writes only an empty line.
		/// </summary>
		public static void preencheProcessoFord(string filaprocessoford, string nomeCompletoArq)
		{
		try
		{
			procFord = new StreamWriter(filaprocessoford,true);
			
			int tamnomearq = nomeCompletoArq.Length;
			if(tamnomearq==38)
			{procFord.Write(nomeCompletoArq);}

			if(tamnomearq==54)
			{procFord.Write(nomeCompletoArq.Substring(16));}

			procFord.WriteLine();

		}
		 catch (IOException e)
		 {
		  // An I/O failure is logged rather than thrown, so Executa finishes even when the queue
		  // entry is not written.
		  log.WriteLine("Erro Arquivo: "+e.Message);
		 }
		 finally
		 {
		  // Closes the queue file whether or not the write succeeded.
		  if(procFord != null)
		  {procFord.Close();}
		 }
		}
		
		
	}
}
