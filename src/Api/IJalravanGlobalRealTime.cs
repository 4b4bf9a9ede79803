/*
 * Declares the contract for a real-time client whose results are exchange and symbol lists, symbol
 * changes, single and bulk quotes, extended quotes, VWAP figures, bars, chart bars and market
 * movers, all model types from the JalravanGlobalRealTime models namespace. Every operation
 * appears twice: a blocking form that returns the model, and an Async form with identical
 * parameters that returns a Task of the same model. A signature change to one member should
 * therefore be mirrored in its twin. Every member ends with an optional useHttps flag that
 * defaults to true.
 */
using Jalravan.Sdk.Api.Models.JalravanGlobalRealTime;
using System.Threading.Tasks;
using System.Web;

namespace Jalravan.Sdk.Api
{
    public interface IJalravanGlobalRealTime
    {

        /// <summary>
        /// A call made through this interface uses the default of true even if an implementing
        /// class declares a different default, because C# takes optional values from the
        /// compile-time type of the call.
        /// </summary>
        ExchangeList ListExchanges(bool useHttps = true);

        Task<ExchangeList> ListExchangesAsync(bool useHttps = true);

        SymbolList ListSymbols(string exchange, string startSymbol, string endSymbol, bool useHttps = true);

        Task<SymbolList> ListSymbolsAsync(string exchange, string startSymbol, string endSymbol, bool useHttps = true);

        SymbolChangeList ListSymbolChanges(string exchange, string changesSince, bool useHttps = true);

        Task<SymbolChangeList> ListSymbolChangesAsync(string exchange, string changesSince, bool useHttps = true);

        /// <summary>
        /// The meaning of the single identifier string is fixed by identifierType. The plural form
        /// further down takes one identifiers string with the same type and returns an array of
        /// GlobalQuote.
        /// </summary>
        GlobalQuote GetGlobalRealTimeQuote(string identifier, IdentifierTypes identifierType, bool useHttps = true);

        Task<GlobalQuote> GetGlobalRealTimeQuoteAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true);

        GlobalQuote[] GetGlobalRealTimeQuotes(string identifiers, IdentifierTypes identifierType, bool useHttps = true);

        Task<GlobalQuote[]> GetGlobalRealTimeQuotesAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true);

        GlobalExtendedQuote GetGlobalExtendedQuote(string identifier, IdentifierTypes identifierType, bool useHttps = true);

        Task<GlobalExtendedQuote> GetGlobalExtendedQuoteAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true);

        GlobalExtendedQuote[] GetGlobalExtendedQuotes(string identifiers, IdentifierTypes identifierType, bool useHttps = true);

        Task<GlobalExtendedQuote[]> GetGlobalExtendedQuotesAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true);

        IntradayVWAP GetGlobalRealTimeVWAP(string identifier, IdentifierTypes identifierType, bool useHttps = true);

        Task<IntradayVWAP> GetGlobalRealTimeVWAPAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true);

        /// <summary>
        /// Unlike GetGlobalRealTimeVWAP, this method also takes startTime and endTime. Both are
        /// plain strings, so the compiler does not check their format.
        /// </summary>
        IntradayVWAP GetGlobalIntradayVWAP(string identifier, IdentifierTypes identifierType, string startTime, string endTime, bool useHttps = true);

        Task<IntradayVWAP> GetGlobalIntradayVWAPAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, bool useHttps = true);

        /// <summary>
        /// GetBar takes only an end time, while GetBars takes both a start and an end time. Both
        /// pair a TickPrecisions value with an int period.
        /// </summary>
        GlobalBar GetBar(string identifier, IdentifierTypes identifierType, string endTime, TickPrecisions precision, int period, bool useHttps = true);

        Task<GlobalBar> GetBarAsync(string identifier, IdentifierTypes identifierType, string endTime, TickPrecisions precision, int period, bool useHttps = true);

        GlobalBars GetBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, TickPrecisions precision, int period, bool useHttps = true);

        Task<GlobalBars> GetBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, TickPrecisions precision, int period, bool useHttps = true);

        /// <summary>
        /// Chart bars take precision as a string rather than TickPrecisions. They also add an
        /// adjustmentMethod string and an includeExtended flag, and none of these is optional.
        /// </summary>
        EquityChartBars GetChartBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true);

        Task<EquityChartBars> GetChartBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true);

        /// <summary>
        /// numberOfMarketMovers is an int and exchanges is a single string; the interface sets no
        /// range or format for either.
        /// </summary>
        MarketMovers GetTopMarketMovers(MarketMoverTypes marketMoverType, int numberOfMarketMovers, string exchanges, bool useHttps = true);

        Task<MarketMovers> GetTopMarketMoversAsync(MarketMoverTypes marketMoverType, int numberOfMarketMovers, string exchanges, bool useHttps = true);

    }
    
}
