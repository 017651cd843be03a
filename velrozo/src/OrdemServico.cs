/*
 * Builds a ServiceOrderType from one fixed-width text line by cutting fields at hard-coded
 * character offsets; the dealer code comes from the caller, not from the line. Dates that fail to
 * parse become DateTime.MinValue, while malformed numeric fields throw, and the three amounts are
 * divided by 1000.
 */
using System;
using System.Globalization;
using velrozo.ConsumerServiceSchedule;

namespace velrozo
{
	public class OrdemServico
	{
		/// <summary>
		/// The line must be at least 227 characters long, because the last amount ends there. A
		/// shorter line makes Substring throw ArgumentOutOfRangeException.
		/// </summary>
		public static ServiceOrderType Monta(string linha, string dealerCode)
		{
			ServiceOrderType serviceOrderType = new ServiceOrderType ();

			var culture = CultureInfo.InvariantCulture;

			DateTime data;
			
			// Characters 1 to 12 hold the schedule time hour first, as HHmmddMMyyyy. If
			// TryParseExact fails, data becomes DateTime.MinValue and that value is stored without
			// an error.
			DateTime.TryParseExact (linha.Substring(1, 12), "HHmmddMMyyyy", culture, System.Globalization.DateTimeStyles.AdjustToUniversal, out data);
			serviceOrderType.Scheduling = data;
			
			serviceOrderType.Dealer = new DealerType ();
			serviceOrderType.Dealer.Code = Convert.ToInt32 (dealerCode);
			serviceOrderType.Dealer.Name = "";
			serviceOrderType.Advisor = new AdvisorType ();
			Int64 codigoConsultor;
			// A non-numeric advisor field leaves codigoConsultor at 0 instead of throwing.
			// Characters 13 to 17 are never read.
			Int64.TryParse(linha.Substring(18, 13), out codigoConsultor);
			serviceOrderType.Advisor.Code = codigoConsultor;
			serviceOrderType.Advisor.Name = "";
			serviceOrderType.Advisor.NationalID = "";
			
			// Unlike the advisor code, the order number goes through Convert, so non-digits throw
			// FormatException.
			serviceOrderType.ServiceOrderNumber = Convert.ToInt64 (linha.Substring(31, 9));
			
			// The open and closure times use day-first ddMMyyyyHHmm, the reverse order of the
			// schedule field.
			DateTime.TryParseExact (linha.Substring(40, 12), "ddMMyyyyHHmm", culture, System.Globalization.DateTimeStyles.AdjustToUniversal, out data);
			serviceOrderType.OpenDate = data;
			
			DateTime.TryParseExact (linha.Substring(52, 12), "ddMMyyyyHHmm", culture, System.Globalization.DateTimeStyles.AdjustToUniversal, out data);
			serviceOrderType.ClosureDate = data;
			
			serviceOrderType.TechnicianCode = Convert.ToInt64 (linha.Substring(64, 11));
			serviceOrderType.TechnicianCodeSpecified = true;
			// Not trimmed, so any trailing padding in the 100-character field remains in the name.
			serviceOrderType.TechnicianName = linha.Substring(75, 100);
			
			// Only B, A, M and W map to a category; any other letter leaves ServiceOrderCategory
			// at its enum default.
			switch (linha.Substring(175, 1))
			{
				case "B": serviceOrderType.ServiceOrderCategory = ServiceOrderCategoryType.Bodyshop; break;
				case "A": serviceOrderType.ServiceOrderCategory = ServiceOrderCategoryType.Accessories; break;
				case "M": serviceOrderType.ServiceOrderCategory = ServiceOrderCategoryType.MechanicalServices; break;
				case "W": serviceOrderType.ServiceOrderCategory = ServiceOrderCategoryType.Warranty; break;
			}
			
			serviceOrderType.WorkingMinutes = Convert.ToInt32 (linha.Substring(176, 6));
			
			// Each amount is 15 characters parsed with the current culture, and only positive
			// results are divided; for example, 000000000012345 becomes 12345, which is stored as
			// 12.345.
			decimal valor = Convert.ToDecimal (linha.Substring(182, 15));
			if (valor>0) valor=valor/1000;
			serviceOrderType.PartsTotalValue = valor;
			
			valor = Convert.ToDecimal (linha.Substring(197, 15));
			if (valor>0) valor=valor/1000;
			serviceOrderType.LaborTotalValue = valor;
			
			valor = Convert.ToDecimal (linha.Substring(212, 15));
			if (valor>0) valor=valor/1000;
			serviceOrderType.TotalValue = valor;
			
			// Group is fixed at 0 for every order built here.
			serviceOrderType.Group = 0;
			
			return serviceOrderType;
		}
	}
}
