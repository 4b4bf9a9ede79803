/*
 * Reports a nullable transaction count for one CIK over a StartDate to EndDate span; both dates
 * are unparsed strings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
    public class IssuerChange
    {        
        public string Outcome { get; set; }
        
        public string Message { get; set; }
        
        public string Identity { get; set; }
        
        public double? Delay { get; set; }

        public string CIK { get; set; }
        
        public int? Transactions { get; set; }
        
        public string StartDate { get; set; }
        
        public string EndDate { get; set; }
    }
}
