using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanNASDAQLastSale;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// The NASDAQ last-sale side of the client. Each call has a blocking form and a Task-returning
    /// twin, with useHttps last and defaulting to true. Several calls take many identifiers as one
    /// comma-separated string rather than a collection. Splitting, joining and staying within the
    /// per-request limit are therefore the caller's job.
    /// </summary>
    public interface IJalravanNASDAQLastSale
    {
        /// <summary>
        /// Returns NASDAQ-recognized symbols for which an update is available on the specified day, expressed as the number of days from the current date.
        /// </summary>
        /// <param name="numberOfDays">Zero-based number of trading days from the current date. (0 = today, 1 = yesterday, etc…)</param>
        /// <param name="startSymbol">Optional first symbol requested to the Jalravan server.</param>
        /// <param name="endSymbol">Optional last symbol requested, the result will not include endSymbol.
        /// If both startSymbol and endSymbol are empty then the original Jalravan SymbolList method is used, which returns
        /// all the symbols. This may timeout or be disallowed, it is recommended to use the startSymbol/endSymbol parameters.</param>
        /// <returns>Last trade symbols and their Jalravan identifiers for the information requested.</returns>
        SymbolList ListTradedSymbols(int numberOfDays, string startSymbol, string endSymbol, bool useHttps = true);
        /// <summary>
        /// Twin of ListTradedSymbols. numberOfDays counts trading days back from today, starting at
        /// zero: 0 is today and 1 is the trading day before. The symbol range is half-open, with
        /// startSymbol included and endSymbol excluded. Consecutive calls can reuse one call's
        /// endSymbol as the next call's startSymbol without repeating a symbol. Leaving both empty
        /// asks for the full list, which the service may refuse or time out on.
        /// </summary>
        Task<SymbolList> ListTradedSymbolsAsync(int numberOfDays, string startSymbol, string endSymbol, bool useHttps = true);

        /// <summary>
        /// Returns last trade price, volume, and related statistics for quotes received from NASDAQ for the specified symbol or security identifier.
        ///
        /// NASDAQ-identified symbols are typically 1-3 letters long without embedded dots, spaces or dashes. Qualifiers are either single or double digit numbers that come after the base symbol. e.g. XCRA.C1 would return a convertible bond for the Xcorporeal stock already captured by the base symbol XCRA.
        ///
        /// For information about qualifiers, please see the JalravanReferenceData/SearchSecurities API.
        /// </summary>
        /// <param name="symbol">NASDAQ-recognized stock symbol, entered without dots, spaces or dashes. If your application requires 1 minute updates, simply call the method at most once per minute. This method provides real time information, so there is no delay.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        LastSaleQuote GetLastSale(string symbol, bool useHttps = true);
        /// <summary>
        /// Twin of GetLastSale. It takes a symbol only and has no identifier type, so other
        /// identifier kinds go through GetLastSaleByIdentifierAsync.
        /// </summary>
        Task<LastSaleQuote> GetLastSaleAsync(string symbol, bool useHttps = true);

        /// <summary>
        /// Returns last trade price, volume, and related statistics for quotes received from NASDAQ for the specified symbol or security identifier.
        ///
        /// NASDAQ-identified symbols are typically 1-3 letters long without embedded dots, spaces or dashes. Qualifiers are either single or double digit numbers that come after the base symbol. e.g. XCRA.C1 would return a convertible bond for the Xcorporeal stock already captured by the base symbol XCRA.
        ///
        /// For information about qualifiers, please see the JalravanReferenceData/SearchSecurities API.
        /// </summary>
        /// <param name="symbols">NASDAQ-recognized stock symbols, separated by commas (e.g. IBM,MSFT), entered without dots, spaces or dashes. A maximum of 500 symbols can be specified in one request. If your application requires 1 minute updates, simply call the method at most once per minute. This method provides real time information, so there is no delay.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        LastSaleQuote[] GetLastSales(string symbols, bool useHttps = true);
        /// <summary>
        /// Twin of GetLastSales. At most 500 comma-joined symbols fit in one request, so a larger
        /// list must be split. For example, 1,200 symbols need three calls of 500, 500 and 200.
        /// </summary>
        Task<LastSaleQuote[]> GetLastSalesAsync(string symbols, bool useHttps = true);

        /// <summary>
        /// Returns last trade price, volume, and related statistics for quotes received from NASDAQ for the specified symbol or security identifier.
        ///
        /// NASDAQ-identified symbols are typically 1-3 letters long without embedded dots, spaces or dashes. Qualifiers are either single or double digit numbers that come after the base symbol. e.g. XCRA.C1 would return a convertible bond for the Xcorporeal stock already captured by the base symbol XCRA.
        ///
        /// For information about qualifiers, please see the JalravanReferenceData/SearchSecurities API.
        /// </summary>
        /// <param name="identifier">NASDAQ-recognized stock symbol, entered without dots, spaces or dashes. If your application requires 1 minute updates, simply call the method at most once per minute. This method provides real time information, so there is no delay.</param>
        /// <param name="identifierType">Type of security identifier you choose to provide. If not specified, 'Symbol' is assumed by default.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        LastSaleQuote GetLastSaleByIdentifier(string identifier, IdentifierTypes identifierType, bool useHttps = true);
        /// <summary>
        /// Twin of GetLastSaleByIdentifier. identifierType has no default in this signature even
        /// though the documentation calls Symbol the default, so it must always be passed.
        /// </summary>
        Task<LastSaleQuote> GetLastSaleByIdentifierAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true);

        /// <summary>
        /// Returns last trade price, volume, and related statistics for quotes received from NASDAQ for the specified symbol or security identifier.
        ///
        /// NASDAQ-identified symbols are typically 1-3 letters long without embedded dots, spaces or dashes. Qualifiers are either single or double digit numbers that come after the base symbol. e.g. XCRA.C1 would return a convertible bond for the Xcorporeal stock already captured by the base symbol XCRA.
        ///
        /// For information about qualifiers, please see the JalravanReferenceData/SearchSecurities API.
        /// </summary>
        /// <param name="identifiers">NASDAQ-recognized stock symbols, separated by commas (e.g. IBM,MSFT), entered without dots, spaces or dashes. A maximum of 500 symbols can be specified in one request. If your application requires 1 minute updates, simply call the method at most once per minute. This method provides real time information, so there is no delay.</param>
        /// <param name="identifierType">Type of security identifier you choose to provide. If not specified, 'Symbol' is assumed by default.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        LastSaleQuote[] GetLastSalesByIdentifiers(string identifiers, IdentifierTypes identifierType, bool useHttps = true);
        /// <summary>
        /// Twin of GetLastSalesByIdentifiers. The same 500-entry ceiling applies, and a single
        /// identifierType covers every entry in the string.
        /// </summary>
        Task<LastSaleQuote[]> GetLastSalesByIdentifiersAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true);

        /// <summary>
        /// Returns a last trade and real-time quote for the specified symbol or security identifier.
        ///
        /// NASDAQ-identified symbols are typically 1-3 letters long without embedded dots, spaces or dashes. Qualifiers are either single or double digit numbers that come after the base symbol. e.g. XCRA.C1 would return a convertible bond for the Xcorporeal stock already captured by the base symbol XCRA.
        ///
        /// For information about qualifiers, please see the JalravanReferenceData/SearchSecurities API.
        ///
        /// Important considerations when using NASDAQ LastSale quotes services:
        ///
        ///The quote content and business logic are based on the rules and regulations published by NASDAQ.
        ///The data content returned is streamed directly from NASDAQ and does not go through any logic layer inside Jalravan. This data service provides unfiltered and unprocessed inside market quotes (NBBO). Exchange, session, trading and broker center hours are all respected.
        ///Prices are delayed by one minute for non-licensed customers. It is the customer’s responsibility to make sure that its application conforms with all regulatory requirements.
        ///For a list of attributes and definitions please visit the Attribute Definitions – NASDAQ LastSale Quote services wiki page.
        /// </summary>
        /// <param name="identifier">NASDAQ-recognized stock symbol, entered without dots, spaces or dashes. If your application requires 1 minute updates, simply call the method at most once per minute. This method provides real time information, so there is no delay.</param>
        /// <param name="identifierType">Type of security identifier you choose to provide. If not specified, 'Symbol' is assumed by default.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        Quote GetQuote(string identifier, IdentifierTypes identifierType, bool useHttps = true);
        /// <summary>
        /// Twin of GetQuote. The documentation notes a one-minute delay for non-licensed customers,
        /// so the result is only live for a licensed account.
        /// </summary>
        Task<Quote> GetQuoteAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true);

        /// <summary>
        /// Returns a last trade and real-time quote for the specified symbol or security identifier.
        ///
        /// NASDAQ-identified symbols are typically 1-3 letters long without embedded dots, spaces or dashes. Qualifiers are either single or double digit numbers that come after the base symbol. e.g. XCRA.C1 would return a convertible bond for the Xcorporeal stock already captured by the base symbol XCRA.
        ///
        /// For information about qualifiers, please see the JalravanReferenceData/SearchSecurities API.
        ///
        /// Important considerations when using NASDAQ LastSale quotes services:
        ///
        ///The quote content and business logic are based on the rules and regulations published by NASDAQ.
        ///The data content returned is streamed directly from NASDAQ and does not go through any logic layer inside Jalravan. This data service provides unfiltered and unprocessed inside market quotes (NBBO). Exchange, session, trading and broker center hours are all respected.
        ///Prices are delayed by one minute for non-licensed customers. It is the customer’s responsibility to make sure that its application conforms with all regulatory requirements.
        ///For a list of attributes and definitions please visit the Attribute Definitions – NASDAQ LastSale Quote services wiki page.
        /// </summary>
        /// <param name="identifiers">NASDAQ-recognized stock symbols, separated by commas (e.g. IBM,MSFT) or security identifiers, separated by commas (e.g., Cusip001,Cusip002), entered without dots, spaces or dashes. If your application requires 1 minute updates, simply call the method at most once per minute. This method provides real time information, so there is no delay.</param>
        /// <param name="identifierType">Type of security identifier you choose to provide. If not specified, 'Symbol' is assumed by default.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        Quote[] GetQuotes(string identifiers, IdentifierTypes identifierType, bool useHttps = true);
        /// <summary>
        /// Twin of GetQuotes. One identifierType applies to every comma-separated entry, so symbols
        /// and, say, CUSIPs cannot be mixed in one call.
        /// </summary>
        Task<Quote[]> GetQuotesAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true);

        /// <summary>
        /// Returns a last trade and real-time quote for the specified symbol or security identifier. The GetExtendedQuote method adds attributes for VWAP (volume weighted average price) and averages calculated over the previous 5-trade and 30-trade windows.
        ///
        /// NASDAQ-identified symbols are typically 1-3 letters long without embedded dots, spaces or dashes. Qualifiers are either single or double digit numbers that come after the base symbol. e.g. XCRA.C1 would return a convertible bond for the Xcorporeal stock already captured by the base symbol XCRA.
        ///
        /// For information about qualifiers, please see the JalravanReferenceData/SearchSecurities API.
        ///
        /// Important considerations when using NASDAQ LastSale quotes services:
        ///
        ///The quote content and business logic are based on the rules and regulations published by NASDAQ.
        ///The data content returned is streamed directly from NASDAQ and does not go through any logic layer inside Jalravan. This data service provides unfiltered and unprocessed inside market quotes (NBBO). Exchange, session, trading and broker center hours are all respected.
        ///Prices are delayed by one minute for non-licensed customers. It is the customer’s responsibility to make sure that its application conforms with all regulatory requirements.
        ///For a list of attributes and definitions please visit the Attribute Definitions – NASDAQ LastSale Quote services wiki page.
        /// </summary>
        /// <param name="identifier">NASDAQ-recognized stock symbol, entered without dots, spaces or dashes. If your application requires 1 minute updates, simply call the method at most once per minute. This method provides real time information, so there is no delay.</param>
        /// <param name="identifierType">Type of security identifier you choose to provide. If not specified, 'Symbol' is assumed by default.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        ExtendedQuote GetExtendedQuote(string identifier, IdentifierTypes identifierType, bool useHttps = true);
        /// <summary>
        /// Twin of GetExtendedQuote. On top of the regular quote it adds VWAP and averages over the
        /// previous 5 and 30 trades.
        /// </summary>
        Task<ExtendedQuote> GetExtendedQuoteAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true);

        /// <summary>
        /// Returns a last trade and real-time quote for the specified symbol or security identifier. The GetExtendedQuote method adds attributes for VWAP (volume weighted average price) and averages calculated over the previous 5-trade and 30-trade windows.
        ///
        /// NASDAQ-identified symbols are typically 1-3 letters long without embedded dots, spaces or dashes. Qualifiers are either single or double digit numbers that come after the base symbol. e.g. XCRA.C1 would return a convertible bond for the Xcorporeal stock already captured by the base symbol XCRA.
        ///
        /// For information about qualifiers, please see the JalravanReferenceData/SearchSecurities API.
        ///
        /// Important considerations when using NASDAQ LastSale quotes services:
        ///
        ///The quote content and business logic are based on the rules and regulations published by NASDAQ.
        ///The data content returned is streamed directly from NASDAQ and does not go through any logic layer inside Jalravan. This data service provides unfiltered and unprocessed inside market quotes (NBBO). Exchange, session, trading and broker center hours are all respected.
        ///Prices are delayed by one minute for non-licensed customers. It is the customer’s responsibility to make sure that its application conforms with all regulatory requirements.
        ///For a list of attributes and definitions please visit the Attribute Definitions – NASDAQ LastSale Quote services wiki page.
        /// </summary>
        /// <param name="identifiers">NASDAQ-recognized stock symbols, separated by commas (e.g. IBM,MSFT) or security identifiers, separated by commas (e.g., Cusip001,Cusip002), entered without dots, spaces or dashes. If your application requires 1 minute updates, simply call the method at most once per minute. This method provides real time information, so there is no delay.</param>
        /// <param name="identifierType">Type of security identifier you choose to provide. If not specified, 'Symbol' is assumed by default.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        ExtendedQuote[] GetExtendedQuotes(string identifiers, IdentifierTypes identifierType, bool useHttps = true);
        /// <summary>
        /// Twin of GetExtendedQuotes. As with GetQuotesAsync, one identifierType covers the whole
        /// comma-separated list.
        /// </summary>
        Task<ExtendedQuote[]> GetExtendedQuotesAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true);

        /// <summary>
        /// Returns a globally aggregated price bar computed based on last trades for the specified security, time span and precision.
        /// </summary>
        /// <param name="symbol">NASDAQ-recognized stock symbol, entered without dots, spaces or dashes. If your application requires 1 minute updates, simply call the method at most once per minute. This method provides real time information, so there is no delay.</param>
        /// <param name="endTime">Date and time (UTC) for the end of the required time span, expressed in either 'yyyy-mm-ddThh:mm:ssZ' (example '2012-06-30T09:45:00Z') or 's' format (in seconds).</param>
        /// <param name="precision">Length of the price bar for which Last or OHLCV data returned.</param>
        /// <param name="period">1 to 1440 minutes or equivalent. This parameter is omitted if the Precision is Day or Trade. For example, 5 minute, 15 minute, 30 minute, 60 minute, 240 minute, or 1440 minute pricebars. Jumps in one minute increments from 30 to 60 minute and 60 to 240 minute, but in 5 minute increments for the remainder of the range.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        GlobalBar GetBar(string symbol, string endTime, TickPrecisions precision, int period, bool useHttps = true);
        /// <summary>
        /// Twin of GetBar. endTime is a string that accepts either a UTC timestamp ending in Z or a
        /// count of seconds. Per the documentation, period is not used when precision is Day or
        /// Trade, so its value does not matter for those precisions.
        /// </summary>
        Task<GlobalBar> GetBarAsync(string symbol, string endTime, TickPrecisions precision, int period, bool useHttps = true);

        /// <summary>
        /// Returns a global price bar computed based on last trades for the specified security and time span and precision.
        ///
        /// Important considerations when using NASDAQ LastSale quotes services:
        ///
        /// The quote content and business logic are based on the rules and regulations published by NASDAQ.
        /// The data content returned is streamed directly from NASDAQ and does not go through any logic layer inside Jalravan. This data service provides unfiltered and unprocessed inside market quotes (NBBO). Exchange, session, trading and broker center hours are all respected.
        /// Prices are delayed by one minute for non-licensed customers. It is the customer's responsibility to make sure that its application conforms with all regulatory requirements.
        /// For a list of attributes and definitions please visit the Attribute Definitions – NASDAQ LastSale Quote services wiki page.
        /// </summary>
        /// <param name="symbol">NASDAQ-recognized stock symbol, entered without dots, spaces or dashes. If your application requires 1 minute updates, simply call the method at most once per minute. This method provides real time information, so there is no delay.</param>
        /// <param name="startTime">Date and time (UTC) for the start of the required time span, expressed in either 'yyyy-mm-ddThh:mm:ssZ' (example '2012-06-30T09:30:00Z') or 's' format (in seconds, example '1338508200').</param>
        /// <param name="endTime">Date and time (UTC) for the end of the required time span, expressed in either 'yyyy-mm-ddThh:mm:ssZ' (example '2012-06-30T09:45:00Z') or 's' format (in seconds).</param>
        /// <param name="precision">Length of the price bar for which Last or OHLCV data returned.</param>
        /// <param name="period">1 to 1440 minutes or equivalent. This parameter is omitted if the Precision is Day or Trade. For example, 5 minute, 15 minute, 30 minute, 60 minute, 240 minute, or 1440 minute pricebars. Jumps in one minute increments from 30 to 60 minute and 60 to 240 minute, but in 5 minute increments for the remainder of the range.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        GlobalBars GetBars(string symbol, string startTime, string endTime, TickPrecisions precision, int period, bool useHttps = true);
        /// <summary>
        /// Twin of GetBars. startTime and endTime take the same two layouts and are both UTC. In
        /// the seconds form the span is simply end minus start: a start of 1000 and an end of 1900
        /// cover 900 seconds, which is fifteen minutes.
        /// </summary>
        Task<GlobalBars> GetBarsAsync(string symbol, string startTime, string endTime, TickPrecisions precision, int period, bool useHttps = true);

        /// <summary>
        /// Returns historical price and other numerical summary bars computed based on NASDAQ last trades for the specified security, time span and precision.
        ///
        /// Important considerations when using NASDAQ LastSale quotes services:
        ///
        /// The quote content and business logic are based on the rules and regulations published by NASDAQ.
        /// The data content returned is streamed directly from NASDAQ and does not go through any logic layer inside Jalravan. This data service provides unfiltered and unprocessed inside market quotes (NBBO). Exchange, session, trading and broker center hours are all respected.
        /// Prices are delayed by one minute for non-licensed customers. It is the customer's responsibility to make sure that its application conforms with all regulatory requirements.
        /// For a list of attributes and definitions please visit the Attribute Definitions – NASDAQ LastSale Quote services wiki page.
        /// </summary>
        /// <param name="identifier">NASDAQ-recognized stock symbol, entered without dots, spaces or dashes. If your application requires 1 minute updates, simply call the method at most once per minute. This method provides real time information, so there is no delay.</param>
        /// <param name="identifierType">Type of security identifier you choose to provide. If not specified, 'Symbol' is assumed by default.</param>
        /// <param name="startTime">Date and time (UTC) for the start of the required time span, expressed in either 'yyyy-mm-ddThh:mm:ssZ' (example '2012-06-30T09:30:00Z') or 's' format (in seconds, example '1338508200').</param>
        /// <param name="endTime">Date and time (UTC) for the end of the required time span, expressed in either 'yyyy-mm-ddThh:mm:ssZ' (example '2012-06-30T09:45:00Z') or 's' format (in seconds).</param>
        /// <param name="precision">Length of the price bar for which Last or OHLCV data returned.</param>
        /// <param name="period">1 to 1350 minutes or equivalent. This parameter is omitted if the Precision is Day or Tick</param>
        /// <param name="adjustmentMethod">Only used in Day precision. Each day is adjusted to incorporate all capital actions (dividends, stock splits, spin-offs, reverse splits etc...) that happened to dates after the bar. When "Merger" is selected only mergers are used in the adjustment. "None" results in actual raw stock price. "All" incorporates all capital actions. “Merger” results in the stock price adjusted for mergers. Note data is not available prior to 2006.</param>
        /// <param name="includeExtended">
        ///If True (default) then extended trading hours are also considered, else only bars that disclose regular trading hours will be computed, UTC time. This applies only for Day and Minute precisions.
        ///When regular trading hours are taken into account, the regular session open is from 14:30:00 Z to 21:00:00 Z (09:30:00 - 16:00:00 EST) based on the device Timezone. One minute bars are computed from Open to Close.
        ///When regular and extended hours trading are taken into account, one minute bars are computed either from 09:00:00 EST (14:00:00 UTC) to 16:15:00 EST (21:15:00 UTC) if the user has deselected regular hours or from 04:00:00 EST (09:00:00 UTC) to 20:00:00 EST (01:00:00 UTC +1).
        /// </param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        EquityChartBars GetChartBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true);
        /// <summary>
        /// Twin of GetChartBars. Unlike GetBarsAsync, precision and adjustmentMethod are plain
        /// strings here, so their spelling must match what the service expects. adjustmentMethod
        /// only applies at Day precision, and includeExtended only at Day and Minute precision.
        /// includeExtended has no default in this signature even though the documentation calls
        /// true the default, so it must always be passed.
        /// </summary>
        Task<EquityChartBars> GetChartBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true);
    }
}
