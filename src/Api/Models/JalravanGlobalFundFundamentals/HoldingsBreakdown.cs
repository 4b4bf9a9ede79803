namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// HoldingsBreakdown entity
    /// </summary>
    public class HoldingsBreakdown
    {
        /// <summary>
        /// Holdings Breakdown Record Number
        /// Sequential id of the Holdings Breakdown record within HoldingsBreakdown element list part of the HoldingsSet element list.
        /// </summary>
        public string RecordNumber { get; set; }
        /// <summary>
        /// Holding SecurityName
        /// </summary>
        public string HoldingSecurityName { get; set; }
        /// <summary>
        /// Holding DetailType Id
        /// </summary>
        public string HoldingDetailTypeId { get; set; }
        /// <summary>
        /// Holding Symbol
        /// </summary>
        public string HoldingSymbol { get; set; }
        /// <summary>
        /// Holding ISIN
        /// </summary>
        public string HoldingISIN { get; set; }
        /// <summary>
        /// Holding CUSIP
        /// </summary>
        public string HoldingCUSIP { get; set; }
        /// <summary>
        /// Holding SEDOL
        /// </summary>
        public string HoldingSEDOL { get; set; }
        /// <summary>
        /// Holding CountryCode
        /// </summary>
        public string HoldingCountryCode { get; set; }
        /// <summary>
        /// Holding CurrencyCode
        /// </summary>
        public string HoldingCurrencyCode { get; set; }
        /// <summary>
        /// Holding MorningstarIndustry
        /// </summary>
        public string HoldingMorningstarIndustry { get; set; }
        /// <summary>
        /// Holding Weighting
        /// </summary>
        public string HoldingWeighting { get; set; }
        /// <summary>
        /// Holding NumberOfShare
        /// </summary>
        public string HoldingNumberOfShare { get; set; }
        /// <summary>
        /// Holding SharePercentage
        /// </summary>
        public string HoldingSharePercentage { get; set; }
        /// <summary>
        /// Holding MarketValue
        /// </summary>
        public string HoldingMarketValue { get; set; }
        /// <summary>
        /// Holding CostBasis
        /// </summary>
        public string HoldingCostBasis { get; set; }
        /// <summary>
        /// Holding MaturityDate
        /// Returned only if HoldingDetailTypeId is BD (indicates SecurityName represents a Bond)
        /// </summary>
        public string HoldingMaturityDate { get; set; }
        /// <summary>
        /// Holding Coupon
        /// </summary>
        public string HoldingCoupon { get; set; }
        /// <summary>
        /// Holding CreditQuality
        /// </summary>
        public string HoldingCreditQuality { get; set; }
        /// <summary>
        /// Holding Duration
        /// Returned only if HoldingDetailTypeId is BD (indicates SecurityName represents a Bond)
        /// </summary>
        public string HoldingDuration { get; set; }
    }
}
