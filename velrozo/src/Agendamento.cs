/*
 * Turns one fixed-width text line into a ScheduleDetailType by cutting fields at fixed character
 * offsets, taking the dealer code from the caller rather than from the line. A bad scheduling
 * date, dealer code, mileage or money value throws, while a bad advisor code or check-in/checkout
 * value silently becomes zero or DateTime.MinValue. The line must be at least 369 characters long,
 * or a Substring call throws.
 */
using System;
using System.Globalization;

namespace velrozo
{
    public class Agendamento
    {
        public static velrozo.ConsumerServiceSchedule.ScheduleDetailType Monta(string linha, string dealerCode)
        {
            velrozo.ConsumerServiceSchedule.ScheduleDetailType scheduleDetailType = new velrozo.ConsumerServiceSchedule.ScheduleDetailType();
            CultureInfo culture = CultureInfo.InvariantCulture;
            // Characters 1 to 12 hold the hour, minute, day, month and year; a malformed value
            // throws FormatException and aborts the whole record.
            scheduleDetailType.Scheduling = DateTime.ParseExact(linha.Substring(1, 12), "HHmmddMMyyyy", culture);

            scheduleDetailType.Dealer = new velrozo.ConsumerServiceSchedule.DealerType();
            scheduleDetailType.Dealer.Code = Int32.Parse(dealerCode);
            scheduleDetailType.Dealer.Name = "";

            scheduleDetailType.Advisor = new velrozo.ConsumerServiceSchedule.AdvisorType();
            long codigoConsultor;
            // The parse result is ignored, so a blank or non-numeric advisor field yields code 0.
            long.TryParse(linha.Substring(18, 13), out codigoConsultor);
            scheduleDetailType.Advisor.Code = codigoConsultor;
            scheduleDetailType.Advisor.Name = "";
            scheduleDetailType.Advisor.NationalID = "";
            
            DateTime checkin;
            string cckin = linha.Substring(5, 8);
            // Check-in reuses the date part of the scheduling field (characters 5 to 12) and adds
            // its own time from characters 31 to 34, so "15032024" + "0945" becomes 15/03/2024
            // 09:45.
            cckin += linha.Substring(31, 4);
            DateTime.TryParseExact(cckin,"ddMMyyyyHHmm",culture,DateTimeStyles.AdjustToUniversal,out checkin);
            scheduleDetailType.CustomerCheckin = checkin;

            DateTime datahoraTerminoServico;
            DateTime.TryParseExact(linha.Substring(35,12),"ddMMyyyyHHmm",culture,DateTimeStyles.AdjustToUniversal,out datahoraTerminoServico);
            scheduleDetailType.CustomerCheckout = datahoraTerminoServico;
            scheduleDetailType.KM = Convert.ToInt32(linha.Substring(47, 9));
            // The text is kept untrimmed, so padding spaces stay in the comment.
            scheduleDetailType.AdvisorComment = linha.Substring(56, 200);

            // valor total de peças
            decimal valorTotalPecas = Convert.ToDecimal(linha.Substring(256,15));
            // The 15-digit field carries three implied decimals, so "000000000123450" becomes
            // 123.45; zero and negative values skip the division.
            if (valorTotalPecas > 0)
            {
                valorTotalPecas /= 1000;
            }
            scheduleDetailType.PartsTotalValue = valorTotalPecas;

            // valor total da mão de obra
            decimal valorTotalMaoObra = Convert.ToDecimal(linha.Substring(271, 15));
            if (valorTotalMaoObra > 0)
            {
                valorTotalMaoObra /= 1000;
            }
            scheduleDetailType.LaborTotalValue = valorTotalMaoObra;
            
            // valor total do serviço
            decimal valorTotalServico = Convert.ToDecimal(linha.Substring(286, 15));
            if (valorTotalServico > 0)
            {
                valorTotalServico /= 1000;
            }
            scheduleDetailType.ServiceTotalValue = valorTotalServico;
            
            // Elevador
            scheduleDetailType.Elevator = linha.Substring(301,1).Equals("Y");
            // Capotamento
            scheduleDetailType.Overturn = linha.Substring(302,1).Equals("Y");
            // Retorno a concessionária
            scheduleDetailType.Return = linha.Substring(303,1).Equals("Y");
            // Serviço orçado antes da entrada
            scheduleDetailType.PreviousBudget = linha.Substring(304,1).Equals("Y");
            // Houve conclusão do serviço sem problemas
            scheduleDetailType.VehicleWorkCompleted = linha.Substring(305,1).Equals("Y");
            // Peças trocadas foram explicadas
            scheduleDetailType.WorkExplained = linha.Substring(306,1).Equals("Y");
            
            // VIN
            scheduleDetailType.Vin = linha.Substring(337, 17);
            // Placa
            scheduleDetailType.LicensePlate = linha.Substring(354, 15);

            return scheduleDetailType;
        }
    }
}
