/*
 * Plain data classes for price bars, quotes and symbol lists; they hold values and have no logic.
 * Wrapper types pair one descriptor with the data: GlobalBar, GlobalBars and EquityChartBars pair
 * a Security with one Bar or an array of bars, and SymbolList pairs an ExchangeDescription with an
 * array of SecurityDescription. The wrappers and RealQuote carry Outcome, Message, Identity and
 * Delay. Element types such as Bar, ChartBar and Security do not have these four properties.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBATSRealTime
{
    /// <summary>
    /// Bar keeps the start and end of its interval as separate date and time strings, with
    /// UTCOffset as a separate nullable number. Nothing here combines them into a single point in
    /// time.
    /// </summary>
    public class Bar
    {
        public string StartDate { get; set; }
        public string StartTime { get; set; }
        public string EndDate { get; set; }
        public string EndTime { get; set; }
        public double? UTCOffset { get; set; }
        public double? Open { get; set; }
        public double? High { get; set; }
        public double? Low { get; set; }
        public double? Close { get; set; }
        public double? Volume { get; set; }
        /// <summary>
        /// Trades is a nullable int while Volume is a nullable double, so a trade count above
        /// int.MaxValue cannot be stored in this property.
        /// </summary>
        public int? Trades { get; set; }
        public double? TWAP { get; set; }
        public double? VWAP { get; set; }
    }

    /// <summary>
    /// ChartBar repeats every Bar property and adds Currency, Session and AdjustmentRatio. It does
    /// not inherit from Bar, so a change to one class is not reflected in the other.
    /// </summary>
    public class ChartBar
    {
        public string StartDate { get; set; }
        public string StartTime { get; set; }
        public string EndDate { get; set; }
        public string EndTime { get; set; }
        public double? UTCOffset { get; set; }
        public double? Open { get; set; }
        public double? High { get; set; }
        public double? Low { get; set; }
        public double? Close { get; set; }
        public double? Volume { get; set; }
        public int? Trades { get; set; }
        public double? TWAP { get; set; }
        public double? VWAP { get; set; }
        public string Currency { get; set; }
        public string Session { get; set; }
        public double? AdjustmentRatio { get; set; }
    }

    public class EquityChartBars
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public Security Security { get; set; }
        public string Timing { get; set; }
        public ChartBar[] ChartBars { get; set; }
    }

    public class ExchangeDescription
    {
        public string MarketIdentificationCode { get; set; }
        public string Market { get; set; }
    }

    public class GlobalBar
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public Security Security { get; set; }
        public Bar Bar { get; set; }
    }

    public class GlobalBars
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public Security Security { get; set; }
        public Bar[] Bars { get; set; }
    }

    public class RealQuote
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Symbol { get; set; }
        public string CompanyName { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public double? Open { get; set; }
        public double? Close { get; set; }
        public double? PreviousClose { get; set; }
        public string PreviousCloseDate { get; set; }
        public double? High { get; set; }
        public double? Low { get; set; }
        public double? Last { get; set; }
        public double? Change { get; set; }
        public double? PercentChange { get; set; }
        public double? Volume { get; set; }
        public double? Bid { get; set; }
        public double? Ask { get; set; }
        public double? Spread { get; set; }
        public double? BidQuantity { get; set; }
        public double? AskQuantity { get; set; }
        /// <summary>
        /// TradingHalted is a string rather than a bool, so its content is neither checked nor
        /// converted here.
        /// </summary>
        public string TradingHalted { get; set; }
    }

    /// <summary>
    /// This Security is a different type from Jalravan.Sdk.Api.Models.JalravanAnalysts.Security. It
    /// spells the identifier CUSIP instead of Cusip, adds MarketIdentificationCode and
    /// MostLiquidExchange, and lacks the Outcome fields. Code that imports both namespaces must
    /// qualify the name.
    /// </summary>
    public class Security
    {
        public string CIK { get; set; }
        public string CUSIP { get; set; }
        public string Symbol { get; set; }
        public string ISIN { get; set; }
        public string Valoren { get; set; }
        public string Name { get; set; }
        public string Market { get; set; }
        public string MarketIdentificationCode { get; set; }
        public string MostLiquidExchange { get; set; }
        public string CategoryOrIndustry { get; set; }
    }

    public class SecurityDescription
    {
        public string Symbol { get; set; }
        public string Currency { get; set; }
        public string Name { get; set; }
    }

    public class SymbolList
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public ExchangeDescription Exchange { get; set; }
        public SecurityDescription[] SecurityDescriptions { get; set; }
    }
}
