/*
 * Identifies one insider by CIK and name with a nested Address; the ownership and transaction
 * responses reuse it.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
    public class Insider
    {        
        public string Outcome { get; set; }
        
        public string Message { get; set; }
        
        public string Identity { get; set; }
        
        public double? Delay { get; set; }

        public string CIK { get; set; }
        
        public string Name { get; set; }
        
        public Address Address { get; set; }
    }
}
