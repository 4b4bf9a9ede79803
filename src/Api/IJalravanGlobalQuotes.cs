using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanGlobalQuotes;

namespace Jalravan.Sdk.Api
{
    ///<summary>
    /// WE RECOMMEND USING JalravanGlobalRealTime API INSTEAD
    /// 
    /// The Jalravan Global Quotes API provides access to a wide range of real-time and historical market data
    /// pricing.  This Quote Engine covers all U.S. exchanges, the Toronto Stocks Exchanges, many other international
    /// exchanges, currencies, indexes, and mutual funds.  Quotes conform to the standards in the local markets,
    /// including end-of-day prices for exchange-rates and U.S Mutual funds.  Indices are updated
    /// intraday/real-time. Currency exchange rates are traded around-the-clock and are updated multiple times per
    /// minute.  This makes this quote engine not only appropriate for developers building global market data
    /// websites, but also financial portfolio accounting and reporting applications.  The Quote Engine can provide
    /// Delayed Quotes, updated live during market hours; Extended Quotes that are updated multiple times per minute
    /// with the latest price along with additional information like day open, high, low, ask, bit, volume etc.;
    /// historical quotes with daily close and volume as well as bars depending on period and precision smaller (such
    /// as 1 m), Chart, a wrapper on bars that matches chart figures, and using the Tick Dispatch API , ticks.
    /// </summary>
    public interface IJalravanGlobalQuotes
    {
        ///<summary>
        /// Use this method to retrieve a list of Exchange names and MIC codes by Exchange operator closed on the
        /// specified date.  The default date is current day when it is null.
        /// </summary>
        ExchangeList ListExchanges(bool useHttps = true);
        ///<summary>
        /// Async version of IJalravanGlobalQuotes.ListExchanges()
        /// Use this method to retrieve a list of Exchange names and MIC codes by Exchange operator closed on the
        /// specified date.  The default date is current day when it is null.
        /// </summary>
        Task<ExchangeList> ListExchangesAsync(bool useHttps = true);

        ///<summary>
        /// Use this method to list the stock symbols, company names, and IFID ids for will return US and Canadian
        /// stocks and gold and silver securities in the following exchanges: AMEX, American Stock Exchange
        /// (Gold,Silver), NASDAQ, NasdaqCM, NasdaqGM, NasdaqGS, NasdaqNM, NasdaqSC, OTC Bulletin Board, Other OTC
        /// (Pinksheets), NYSE New York Stock Exchange, TSE, Toronto Stock Exchange, TSXV, TSX Venture Exchange.
        /// Optionally, you may choose to retrieve a subset of a given exchange's securities using the optional
        /// startSymbol and endSymbol parameters.
        ///</summary>
        SymbolList ListSymbols(string exchange, string startSymbol, string endSymbol, bool useHttps = true);
        ///<summary>
        /// Async version of IJalravanGlobalQuotes.ListSymbols()
        /// Use this method to list the stock symbols, company names, and IFID ids for will return US and Canadian
        /// stocks and gold and silver securities in the following exchanges: AMEX, American Stock Exchange
        /// (Gold,Silver), NASDAQ, NasdaqCM, NasdaqGM, NasdaqGS, NasdaqNM, NasdaqSC, OTC Bulletin Board, Other OTC
        /// (Pinksheets), NYSE New York Stock Exchange, TSE, Toronto Stock Exchange, TSXV, TSX Venture Exchange.
        /// Optionally, you may choose to retrieve a subset of a given exchange's securities using the optional
        /// startSymbol and endSymbol parameters.
        ///</summary>
        Task<SymbolList> ListSymbolsAsync(string exchange, string startSymbol, string endSymbol, bool useHttps = true);

        ///<summary>
        /// Use this method to retrieve a list of symbol changes that have occured on a given exchange since a user
        /// specified date, of up to 3 months.
        ///</summary>
        SymbolChangeList ListSymbolChanges(string exchange, string changesSince, bool useHttps = true);
        ///<summary>
        /// Async version of IJalravanGlobalQuotes.ListSymbolChanges()
        /// Use this method to retrieve a list of symbol changes that have occured on a given exchange since a user
        /// specified date, of up to 3 months.
        ///</summary>
        Task<SymbolChangeList> ListSymbolChangesAsync(string exchange, string changesSince, bool useHttps = true);

        ///<summary>
        /// Use this method to request the Delayed Quote of a given security (stock or index), uniquely identified using
        /// a supported security identifier.  Quotes are updated live during market hours.
        ///</summary>
        GlobalQuote GetGlobalDelayedQuote(string identifier, IdentifierTypes identifierType, bool useHttps = true);
        ///<summary>
        /// Async version of IJalravanGlobalQuotes.GetGlobalDelayedQuote()
        /// Use this method to request the Delayed Quote of a given security (stock or index), uniquely identified using
        /// a supported security identifier.  Quotes are updated live during market hours.
        ///</summary>
        Task<GlobalQuote> GetGlobalDelayedQuoteAsync(string identifier, IdentifierTypes identifierType,
            bool useHttps = true);

        ///<summary>
        /// Use this method to request the Delayed Quote for a set of securities (stocks or indices), uniquely
        /// identified using a supported security identifier.  Quotes are updated live during market hours.
        ///</summary>
        GlobalQuote[] GetGlobalDelayedQuotes(string identifiers, IdentifierTypes identifierType,
            bool useHttps = true);
        ///<summary>
        /// Async version of IJalravanGlobalQuotes.GetGlobalDelayedQuotes()
        /// Use this method to request the Delayed Quote for a set of securities (stocks or indices), uniquely
        /// identified using a supported security identifier.  Quotes are updated live during market hours.
        ///</summary>
        Task<GlobalQuote[]> GetGlobalDelayedQuotesAsync(string identifiers, IdentifierTypes identifierType,
            bool useHttps = true);

        ///<summary>
        /// Use this method to request an Extended Quote of a given security (stock or index), uniquely identified using
        /// a supported security identifier.  Extended Quotes are updated live during market hours.
        ///</summary>
        GlobalExtendedQuote GetGlobalExtendedQuote(string identifier, IdentifierTypes identifierType,
            bool useHttps = true);
        ///<summary>
        /// Async Version of IJalravanGlobalQuotes.GetGlobalExtendedQuote()
        /// Use this method to request an Extended Quote of a given security (stock or index), uniquely identified using
        /// a supported security identifier.  Extended Quotes are updated live during market hours.
        ///</summary>
        Task<GlobalExtendedQuote> GetGlobalExtendedQuoteAsync(string identifier, IdentifierTypes identifierType,
            bool useHttps = true);

        ///<summary>
        /// Use this method to request Extended Quotes for a set of securities (stock or index), uniquely identified using
        /// a supported security identifier.  Extended Quotes are updated live during market hours.
        ///</summary>
        GlobalExtendedQuote[] GetGlobalExtendedQuotes(string identifiers, IdentifierTypes identifierType,
            bool useHttps = true);
        ///<summary>
        /// Async Version of IJalravanGlobalQuotes.GetGlobalExtendedQuotes()
        /// Use this method to request Extended Quotes for a set of securities (stock or index), uniquely identified using
        /// a supported security identifier.  Extended Quotes are updated live during market hours.
        ///</summary>
        Task<GlobalExtendedQuote[]> GetGlobalExtendedQuotesAsync(string identifiers, IdentifierTypes identifierType,
            bool useHttps = true);

        ///<summary>
        /// Use this method to request the Delayed Quotes Volume Weighted Average Price (VWAP) of a given stock or
        /// index security, uniquely identified using a supported security identifier.
        ///</summary>
        IntradayVWAP GetGlobalDelayedVWAP(string identifier, IdentifierTypes identifierType,
            bool useHttps = true);
        ///<summary>
        /// Async version of IJalravanGlobalQuotes.GetGlobalDelayedVWAP()
        /// Use this method to request the Delayed Quotes Volume Weighted Average Price (VWAP) of a given stock or
        /// index security, uniquely identified using a supported security identifier.
        ///</summary>
        Task<IntradayVWAP> GetGlobalDelayedVWAPAsync(string identifier, IdentifierTypes identifierType,
            bool useHttps = true);

        ///<summary>
        /// Use this method to request the intraday market volume and volume weighted average price (VWAP) of a given
        /// quote, uniquely identified using a supported security identifier.
        ///</summary>
        IntradayVWAP GetGlobalIntradayVWAP(string identifier, IdentifierTypes identifierType, string startTime,
            string endTime, bool useHttps = true);
        ///<summary>
        /// Async Version of IJalravanGlobalQuotes.GetGlobalIntradayVWAP()
        /// Use this method to request the intraday market volume and volume weighted average price (VWAP) of a given
        /// quote, uniquely identified using a supported security identifier.
        ///</summary>
        Task<IntradayVWAP> GetGlobalIntradayVWAPAsync(string identifier, IdentifierTypes identifierType,
            string startTime, string endTime, bool useHttps = true);

        ///<summary>
        /// Use this method to request a single consolidated quote bar up to a point in time in the past.
        ///</summary>
        GlobalBar GetBar(string identifier, IdentifierTypes identifierType, string endTime,
            TickPrecisions precision, int period, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalQuotes.GetBar()
        /// Use this method to request a single consolidated quote bar up to a point in time in the past.
        ///</summary>
        Task<GlobalBar> GetBarAsync(string identifier, IdentifierTypes identifierType, string endTime,
            TickPrecisions precision, int period, bool useHttps = true);

        ///<summary>
        /// Use this method to request consolidated quote bars for a period of time in the past.
        ///</summary>
        GlobalBars GetBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime,
            TickPrecisions precision, int period, bool useHttps = true);
        ///<summary>
        /// Async Version of IJalravanGlobalQuotes.GetBars()
        /// Use this method to request consolidated quote bars for a period of time in the past.
        ///</summary>
        Task<GlobalBars> GetBarsAsync(string identifier, IdentifierTypes identifierType, string startTime,
            string endTime, TickPrecisions precision, int period, bool useHttps = true);
        
        ///<summary>
        /// Use this method to request historical quote chart data covering a specific period of time.
        ///</summary>
        EquityChartBars GetChartBars(string identifier, IdentifierTypes identifierType, string startTime,
            string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true);
        ///<summary>
        /// Async Version of IJalravanGlobalQuotes.GetChartBars()
        /// Use this method to request historical quote chart data covering a specific period of time.
        ///</summary>
        Task<EquityChartBars> GetChartBarsAsync(string identifier, IdentifierTypes identifierType, string startTime,
            string endTime, string precision, int period, string adjustmentMethod, bool includeExtended,
            bool useHttps = true);

        ///<summary>
        /// Use this method to request Top Market Movers, Gainers and Volume Leaders.
        ///</summary>
        MarketMovers GetTopMarketMovers(MarketMoverTypes marketMoverType, int numberOfMarketMovers, string exchanges, bool useHttps = true);
        ///<summary>
        /// Async Version of IJalravanGlobalQuotes.GetTopMarketMovers()
        /// Use this method to request Top Market Movers, Gainers and Volume Leaders.
        ///</summary>
        Task<MarketMovers> GetTopMarketMoversAsync(MarketMoverTypes marketMoverType, int numberOfMarketMovers,
            string exchanges, bool useHttps = true);
    }
}
