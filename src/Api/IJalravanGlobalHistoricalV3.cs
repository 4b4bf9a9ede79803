/*
 * Declares the historical-data contract: exchange and symbol listings, quotes for one date or for
 * a date span at several intervals, split history and cash dividend history. Every operation comes
 * as a blocking method and a Task-returning twin with the same parameters, and each one ends with
 * useHttps defaulting to true. Identifiers, dates and options are all plain strings, so this layer
 * does no type checking of their formats.
 */
using Jalravan.Sdk.Api.Models.JalravanGlobalHistoricalV3;
using System.Threading.Tasks;

namespace Jalravan.Sdk.Api
{
    public interface IJalravanGlobalHistoricalV3
    {

        ExchangeList ListExchanges(bool useHttps = true);

        Task<ExchangeList> ListExchangesAsync(bool useHttps = true);

        /// <summary>
        /// Narrows the listing to one exchange and a start and end symbol. This is the same
        /// symbol-range pattern that ListFundsBySymbol uses.
        /// </summary>
        SymbolList ListSymbols(string exchange, string startSymbol, string endSymbol, bool useHttps = true);

        Task<SymbolList> ListSymbolsAsync(string exchange, string startSymbol, string endSymbol, bool useHttps = true);

        /// <summary>
        /// Unlike the range methods below, this takes plural identifiers and a single asOfDate. It
        /// returns an array rather than a GlobalHistoricalQuotes structure.
        /// </summary>
        GlobalHistoricalQuote[] GetGlobalHistoricalQuotes(string identifiers, string identifierType, string identifierAsOfDate, string adjustmentMethod, string asOfDate, bool useHttps = true);

        Task<GlobalHistoricalQuote[]> GetGlobalHistoricalQuotesAsync(string identifiers, string identifierType, string identifierAsOfDate, string adjustmentMethod, string asOfDate, bool useHttps = true);

        /// <summary>
        /// Takes one identifier with startDate and endDate. The weekly, monthly and quarterly
        /// variants below repeat this exact parameter list and return type and differ only in name.
        /// </summary>
        GlobalHistoricalQuotes GetGlobalHistoricalQuotesRange(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true);

        Task<GlobalHistoricalQuotes> GetGlobalHistoricalQuotesRangeAsync(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true);

        GlobalHistoricalQuotes GetGlobalHistoricalWeeklyQuotesRange(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true);

        Task<GlobalHistoricalQuotes> GetGlobalHistoricalWeeklyQuotesRangeAsync(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true);

        GlobalHistoricalQuotes GetGlobalHistoricalMonthlyQuotesRange(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true);

        Task<GlobalHistoricalQuotes> GetGlobalHistoricalMonthlyQuotesRangeAsync(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true);

        GlobalHistoricalQuotes GetGlobalHistoricalQuarterlyQuotesRange(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true);

        Task<GlobalHistoricalQuotes> GetGlobalHistoricalQuarterlyQuotesRangeAsync(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true);

        /// <summary>
        /// Has no adjustmentMethod parameter, unlike the quote methods above. The rest of its
        /// parameters follow the same identifier, identifierType, identifierAsOfDate and date-span
        /// order.
        /// </summary>
        SplitHistory GetSplitHistory(string identifier, string identifierType, string identifierAsOfDate, string startDate, string endDate, bool useHttps = true);

        Task<SplitHistory> GetSplitHistoryAsync(string identifier, string identifierType, string identifierAsOfDate, string startDate, string endDate, bool useHttps = true);

        /// <summary>
        /// Adds corporateActionsAdjusted after endDate as a string, not a bool. Callers must supply
        /// it explicitly because it has no default.
        /// </summary>
        CashDividendHistory GetCashDividendHistory(string identifier, string identifierType, string identifierAsOfDate, string startDate, string endDate, string corporateActionsAdjusted, bool useHttps = true);

        Task<CashDividendHistory> GetCashDividendHistoryAsync(string identifier, string identifierType, string identifierAsOfDate, string startDate, string endDate, string corporateActionsAdjusted, bool useHttps = true);

    }
}
