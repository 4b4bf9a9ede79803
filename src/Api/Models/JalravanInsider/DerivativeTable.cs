/*
 * Pairs an array of derivative transactions with an array of derivative holdings; either array may
 * be null or empty.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
    public class DerivativeTable
    {        
        public DerivativeTransaction[] DerivativeTransactions { get; set; }
        
        public DerivativeHolding[] DerivativeHoldings { get; set; }
    }
}
