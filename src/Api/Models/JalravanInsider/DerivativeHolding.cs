/*
 * Groups one derivative holding: title, conversion or exercise price and dates as Value objects,
 * plus the underlying security and ownership nature. Property names are lowercase and nothing is
 * checked.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
    public class DerivativeHolding
    {
        public Value securityTitle { get; set; }
        
        public Value conversionOrExercisePrice { get; set; }
        
        public Value exerciseDate { get; set; }
        
        public Value expirationDate { get; set; }
        
        public UnderlyingSecurity underlyingSecurity { get; set; }
        
        public OwnershipNature ownershipNature { get; set; }
    }
}
