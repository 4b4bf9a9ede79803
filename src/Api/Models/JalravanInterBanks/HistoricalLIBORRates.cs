/*
 * Like HistoricalInterestRates but also records Currency and Source for the whole series; each
 * entry of the Rate array holds a date, a nullable value and text.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
    public class HistoricalLIBORRates
    {
        public string Outcome { get; set; }
        
        public string Message { get; set; }
        
        public string Identity { get; set; }
        
        public double? Delay { get; set; }
        
        public string Type { get; set; }
        
        public string Currency { get; set; }
        
        public string Source { get; set; }
        
        public RateDescription Description { get; set; }
        
        public Rate[] Rates { get; set; }
        
    }
}
