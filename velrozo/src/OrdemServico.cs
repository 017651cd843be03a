using System;
using System.Globalization;
using velrozo.ConsumerServiceSchedule;

namespace velrozo
{
	public class OrdemServico
	{
		/// <summary>
		/// Parses a type-2 fixed-width record; the line must be at least 227 characters or
		/// Substring throws.
		/// </summary>
		public static ServiceOrderType Monta(string linha, string dealerCode)
		{
			ServiceOrderType r = new ServiceOrderType ();

			var c = CultureInfo.InvariantCulture;

			DateTime d;
			
			// A failed parse leaves DateTime.MinValue, so a bad time gives no error.
			DateTime.TryParseExact (linha.Substring(1, 12), "HHmmddMMyyyy", c, System.Globalization.DateTimeStyles.AdjustToUniversal, out d);
			r.Scheduling = d;
			
			r.Dealer = new DealerType ();
			r.Dealer.Code = Convert.ToInt32 (dealerCode);
			r.Dealer.Name = "";
			r.Advisor = new AdvisorType ();
			Int64 x;
			// Unparsable advisor code becomes 0.
			Int64.TryParse(linha.Substring(18, 13), out x);
			r.Advisor.Code = x;
			r.Advisor.Name = "";
			r.Advisor.NationalID = "";
			
			r.ServiceOrderNumber = Convert.ToInt64 (linha.Substring(31, 9));
			
			DateTime.TryParseExact (linha.Substring(40, 12), "ddMMyyyyHHmm", c, System.Globalization.DateTimeStyles.AdjustToUniversal, out d);
			r.OpenDate = d;
			
			DateTime.TryParseExact (linha.Substring(52, 12), "ddMMyyyyHHmm", c, System.Globalization.DateTimeStyles.AdjustToUniversal, out d);
			r.ClosureDate = d;
			
			r.TechnicianCode = Convert.ToInt64 (linha.Substring(64, 11));
			r.TechnicianCodeSpecified = true;
			// Kept untrimmed, so trailing padding of the 100-character field is sent as is.
			r.TechnicianName = linha.Substring(75, 100);
			
			// Any other letter leaves the enum at its default value.
			switch (linha.Substring(175, 1))
			{
				case "B": r.ServiceOrderCategory = ServiceOrderCategoryType.Bodyshop; break;
				case "A": r.ServiceOrderCategory = ServiceOrderCategoryType.Accessories; break;
				case "M": r.ServiceOrderCategory = ServiceOrderCategoryType.MechanicalServices; break;
				case "W": r.ServiceOrderCategory = ServiceOrderCategoryType.Warranty; break;
			}
			
			r.WorkingMinutes = Convert.ToInt32 (linha.Substring(176, 6));
			
			decimal i = Convert.ToDecimal (linha.Substring(182, 15));
			// Amounts carry three implied decimals: 000000000012345 becomes 12.345.
			if (i>0) i=i/1000;
			r.PartsTotalValue = i;
			
			i = Convert.ToDecimal (linha.Substring(197, 15));
			if (i>0) i=i/1000;
			r.LaborTotalValue = i;
			
			i = Convert.ToDecimal (linha.Substring(212, 15));
			if (i>0) i=i/1000;
			r.TotalValue = i;
			
			r.Group = 0;
			
			return r;
		}
	}
}
