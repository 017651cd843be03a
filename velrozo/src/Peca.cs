/*
 * Builds a ServicePartType from one fixed-width line whose first 40 characters follow the
 * service-order layout (schedule time, advisor, order number), followed by a part code, a quantity
 * and an amount divided by 1000.
 */
using System;
using System.Globalization;
using velrozo.ConsumerServiceSchedule;

namespace velrozo
{
	public class Peca
	{
		public static ServicePartType Monta(string linha, string dealerCode)
		{
			ServicePartType servicePartType = new ServicePartType ();

			var culture = CultureInfo.InvariantCulture;
			
			// ParseExact, unlike the service-order builder's TryParseExact, so a bad schedule time
			// throws FormatException instead of becoming DateTime.MinValue.
			servicePartType.Scheduling = DateTime.ParseExact (linha.Substring(1, 12), "HHmmddMMyyyy", culture);
			
			servicePartType.Dealer = new DealerType ();
			servicePartType.Dealer.Code = Convert.ToInt32 (dealerCode);
			servicePartType.Dealer.Name = "";
			servicePartType.Advisor = new AdvisorType ();
			Int64 codigoConsultor;
			Int64.TryParse(linha.Substring(18, 13), out codigoConsultor);
			servicePartType.Advisor.Code = codigoConsultor;
			servicePartType.Advisor.Name = "";
			servicePartType.Advisor.NationalID = "";
			
			// Nine characters always fit within int range, so converting to int before storing in
			// the long field cannot overflow.
			servicePartType.ServiceOrderNumber = Convert.ToInt32 (linha.Substring(31, 9));
			
			servicePartType.PartsCode = linha.Substring(40, 25);
			servicePartType.UsedQuantity = Convert.ToInt16 (linha.Substring(65, 4));
			
			// Characters 69 to 83 are the last field, so the line needs at least 84 characters.
			// The amount is scaled like the order amounts, with only positive values divided by
			// 1000.
			decimal valor = Convert.ToDecimal (linha.Substring(69, 15));
			if (valor>0) valor=valor/1000;
			servicePartType.PartsValue = valor;
			
			return servicePartType;
		}
	}
}
