using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    /// <summary>
    /// Describes one redemption fee tier: a fee with its unit, and a range from one nullable double
    /// to another in the term unit.
    /// </summary>
    public class RedemptionFee
    {
        public Nullable<double> Fee { get; set; }

        public string FeeUnit { get; set; }

        /// <summary>
        /// The range bounds are nullable, so an open-ended tier can leave one of them null.
        /// </summary>
        public Nullable<double> ApplicableFrom { get; set; }

        public Nullable<double> ApplicableTo { get; set; }

        public string TermUnit { get; set; }
        
    }
}
