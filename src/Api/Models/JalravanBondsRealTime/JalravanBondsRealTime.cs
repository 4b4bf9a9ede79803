/*
 * Plain data classes for bond price results. DailyOpenHighLowClosePrice, LastSale and
 * PriceComposite each pair an InstrumentIdentifierBrief with one detail object and add Outcome,
 * Message, Identity and Delay. The detail types keep each price as a nullable double beside its
 * own date and time strings, so a missing price stays null and is not confused with 0.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBondsRealTime
{
    /// <summary>
    /// Each price here has its own separate date and time strings, so the high and the low can
    /// carry times that differ from the open and the close. Nothing in the class combines or orders
    /// them.
    /// </summary>
    public class DailyOpenHighLowClose
    {
        public string ShortName { get; set; }
        public string Symbol { get; set; }
        public string PriceSource { get; set; }
        public string Currency { get; set; }
        public double? DailyOpen { get; set; }
        public string DailyOpenDate { get; set; }
        public string DailyOpenTime { get; set; }
        public double? DailyHigh { get; set; }
        public string DailyHighDate { get; set; }
        public string DailyHighTime { get; set; }
        public double? DailyLow { get; set; }
        public string DailyLowDate { get; set; }
        public string DailyLowTime { get; set; }
        public double? DailyClose { get; set; }
        public string DailyCloseDate { get; set; }
        public string DailyCloseTime { get; set; }
    }

    public class DailyOpenHighLowClosePrice
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public InstrumentIdentifierBrief InstrumentIdentifierBrief { get; set; }
        public DailyOpenHighLowClose DailyOpenHighLowClose { get; set; }
    }

    /// <summary>
    /// This InstrumentIdentifierBrief has the same three properties as the one in the bond master
    /// models but is a distinct type. Values cannot be passed between the two without copying.
    /// </summary>
    public class InstrumentIdentifierBrief
    {
        public string Valoren { get; set; }
        public string CUSIP { get; set; }
        public string ISIN { get; set; }
    }

    public class LastSale
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public InstrumentIdentifierBrief InstrumentIdentifierBrief { get; set; }
        public BondLastSale BondLastSale { get; set; }
    }

    public class PriceComposite
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public InstrumentIdentifierBrief InstrumentIdentifierBrief { get; set; }
        public TradedPrice TradedPrice { get; set; }
    }

    /// <summary>
    /// This class has the same shape as the bond master SecurityDescription, yet it is a separate
    /// class, and it is the element type of SymbolListByBondType.Securities in this namespace.
    /// </summary>
    public class SecurityDescription
    {
        public string IssuerName { get; set; }
        public string Description { get; set; }
        public string Symbol { get; set; }
        public string Valoren { get; set; }
        public string CUSIP { get; set; }
        public string ISIN { get; set; }
        public string DatedDate { get; set; }
    }

    public class SymbolListByBondType
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public BondType BondType { get; set; }
        public SecurityDescription[] Securities { get; set; }
    }

    /// <summary>
    /// TradedPrice extends the daily open, high and low of DailyOpenHighLowClose with last sale,
    /// yearly range and yield fields, but it has no DailyClose. The two classes share no base.
    /// </summary>
    public class TradedPrice
    {
        public string ShortName { get; set; }
        public string Symbol { get; set; }
        public string PriceSource { get; set; }
        public string Currency { get; set; }
        public double? LastSale { get; set; }
        public string LastSaleDate { get; set; }
        public string LastSaleTime { get; set; }
        /// <summary>
        /// LastSaleSize is a nullable int while LastSale is a nullable double, so the size is a
        /// whole number and is null when not set.
        /// </summary>
        public int? LastSaleSize { get; set; }
        public double? DailyOpen { get; set; }
        public string DailyOpenDate { get; set; }
        public string DailyOpenTime { get; set; }
        public double? DailyHigh { get; set; }
        public string DailyHighDate { get; set; }
        public string DailyHighTime { get; set; }
        public double? DailyLow { get; set; }
        public string DailyLowDate { get; set; }
        public string DailyLowTime { get; set; }
        public double? YearlyHigh { get; set; }
        public string YearlyHighDate { get; set; }
        public double? YearlyLow { get; set; }
        public string YearlyLowDate { get; set; }
        public double? LastYearClose { get; set; }
        public string LastYearCloseDate { get; set; }
        public double? YieldToMaturity { get; set; }
        /// <summary>
        /// PriceUsedForCalculations has its own date and time, separate from LastSale, so it can
        /// refer to a different moment than the last trade.
        /// </summary>
        public double? PriceUsedForCalculations { get; set; }
        public string PriceUsedForCalculationsDate { get; set; }
        public string PriceUsedForCalculationsTime { get; set; }
    }
}
