/*
 * Describes one derivative transaction as plain settable fields. Title, price, the dates and
 * timeliness use Value objects, while coding, amounts, post-transaction amounts, underlying
 * security and ownership nature each have their own type.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
    public class DerivativeTransaction
    {
        public Value securityTitle { get; set; }
        
        public Value conversionOrExercisePrice { get; set; }
        
        public Value transactionDate { get; set; }
        
        public Value deemedExecutionDate { get; set; }
        
        public TransactionCoding transactionCoding { get; set; }
        
        /// <summary>
        /// Timeliness shares the Value type with the dates and price rather than being a flag or
        /// string.
        /// </summary>
        public Value transactionTimeliness { get; set; }
        
        public TransactionAmounts transactionAmounts { get; set; }
        
        public Value exerciseDate { get; set; }
        
        public Value expirationDate { get; set; }
        
        public UnderlyingSecurity underlyingSecurity { get; set; }
        
        public PostTransactionAmounts postTransactionAmounts { get; set; }
        
        public OwnershipNature ownershipNature { get; set; }
    }
}
