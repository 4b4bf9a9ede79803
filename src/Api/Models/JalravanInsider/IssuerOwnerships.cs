/*
 * Response for one security's ownership: the Security, its outstanding shares as a SharesAsOf, and
 * an array of IssuerOwnership rows.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
    public class IssuerOwnerships
    {        
        public string Outcome { get; set; }
        
        public string Message { get; set; }
        
        public string Identity { get; set; }
        
        public double? Delay { get; set; }

        public Security Security { get; set; }
        
        public SharesAsOf ShareOutstanding { get; set; }
        
        public IssuerOwnership[] Ownerships { get; set; }
    }
}
