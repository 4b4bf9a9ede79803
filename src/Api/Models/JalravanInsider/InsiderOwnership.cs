/*
 * Describes one insider's position in a security: the security, the relationship, share and option
 * counts, price, market value and percentage owned.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
    public class InsiderOwnership
    {        
        public string Outcome { get; set; }
        
        public string Message { get; set; }
        
        public string Identity { get; set; }
        
        public double? Delay { get; set; }

        public Security Security { get; set; }
        
        public Relationship Relationship { get; set; }

        /// <summary>
        /// Shares and Options are int?, so null means an absent count and values above int.MaxValue
        /// cannot be held.
        /// </summary>
        public int? Shares { get; set; }
        
        public double? Price { get; set; }
        
        public double? MarketValue { get; set; }
        
        public int? Options { get; set; }
        
        public double? PercentageOwnership { get; set; }
    }
}
