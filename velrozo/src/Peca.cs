using System;
using System.Globalization;
using velrozo.ConsumerServiceSchedule;

namespace velrozo
{
	public class Peca
	{
		/// <summary>
		/// Parses a type-3 record; needs at least 84 characters, and unlike service orders, a bad
		/// scheduling time throws here.
		/// </summary>
		public static ServicePartType Monta(string linha, string dealerCode)
		{
			ServicePartType r = new ServicePartType ();

			var c = CultureInfo.InvariantCulture;
			
			r.Scheduling = DateTime.ParseExact (linha.Substring(1, 12), "HHmmddMMyyyy", c);
			
			r.Dealer = new DealerType ();
			r.Dealer.Code = Convert.ToInt32 (dealerCode);
			r.Dealer.Name = "";
			r.Advisor = new AdvisorType ();
			Int64 x;
			Int64.TryParse(linha.Substring(18, 13), out x);
			r.Advisor.Code = x;
			r.Advisor.Name = "";
			r.Advisor.NationalID = "";
			
			// Parsed as Int32, so an order number above 2147483647 throws even though the field is
			// long.
			r.ServiceOrderNumber = Convert.ToInt32 (linha.Substring(31, 9));
			
			r.PartsCode = linha.Substring(40, 25);
			r.UsedQuantity = Convert.ToInt16 (linha.Substring(65, 4));
			
			decimal i = Convert.ToDecimal (linha.Substring(69, 15));
			// Three implied decimals, as in service orders: 000000000001500 becomes 1.5.
			if (i>0) i=i/1000;
			r.PartsValue = i;
			
			return r;
		}
	}
}
