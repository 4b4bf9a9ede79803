/*
 * Holds one bond's terms. Only CouponRate is numeric; every other field, including dates and
 * yes/no flags, is kept as unparsed text.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalBondMaster
{
    public class BondInstrument
    {
        public string Description { get; set; }
        public string MaturityDate { get; set; }
        /// <summary>
        /// Nullable, so a missing coupon stays null instead of reading as zero.
        /// </summary>
        public double? CouponRate { get; set; }
        public string CouponType { get; set; }
        /// <summary>
        /// The convertible and callable flags are strings rather than booleans, so callers must
        /// compare the text themselves.
        /// </summary>
        public string ConvertibleByIssuer { get; set; }
        public string ConvertibleByHolder { get; set; }
        public string CallableByIssuer { get; set; }
        public string CallableByHolder { get; set; }
        public string Denomination { get; set; }
        public string DenominationCurrency { get; set; }
        public string ProductName { get; set; }
        public string BondType { get; set; }
        public string Domicile { get; set; }
        public string DistributionFrequency { get; set; }
        public string DistributionFrequencyUnit { get; set; }
        public string DayCountConvention { get; set; }
        public string PaysAtMonthEnd { get; set; }
        public string WithoutPhysicalCoupon { get; set; }
        /// <summary>
        /// The issue price is text too and must be parsed before any arithmetic.
        /// </summary>
        public string OriginalIssuePrice { get; set; }
        /// <summary>
        /// Issue date and time are separate strings; combine them if a single timestamp is needed.
        /// </summary>
        public string IssueDate { get; set; }
        public string IssueTime { get; set; }
        public string InstrumentForm { get; set; }
        public string TradesWithAllIncluded { get; set; }
        public string DatedDate { get; set; }
        public string Senior { get; set; }
        public string LiquidationRight { get; set; }
        public string DistributionType { get; set; }
        public string IssueStatus { get; set; }
        public string Amortization { get; set; }
        public string Guarantor { get; set; }
        public string GuaranteeType { get; set; }
    }
}
