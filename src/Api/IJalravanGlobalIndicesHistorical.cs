/*
 * Declares the contract for reading global index data. It covers listing index groups, finding
 * indices by group or name, fetching last-closing or dated values, value series over a date range
 * or a trailing window, bars and chart bars, and mapping old symbols to new ones. Every operation
 * is a blocking method paired with an Async twin that takes the same parameters and returns the
 * same result type wrapped in a Task, so an implementer must keep the two in step. Every method
 * ends with an optional useHttps flag that defaults to true. Dates and times are passed as plain
 * strings, and nothing here fixes their format.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanGlobalIndicesHistorical;

namespace Jalravan.Sdk.Api {

    // Historical global indices values on a daily or intraday basis.
    public interface IJalravanGlobalIndicesHistorical {

        IndexGroup[] ListIndexGroups(bool useHttps = true);
        Task<IndexGroup[]> ListIndexGroupsAsync(bool useHttps = true);

        IndexDescription[] ListIndicesByIndexGroup(string indexGroup, bool useHttps = true);
        Task<IndexDescription[]> ListIndicesByIndexGroupAsync(string indexGroup, bool useHttps = true);

        IndexDescription[] SearchIndicesByName(string indexName, bool useHttps = true);
        Task<IndexDescription[]> SearchIndicesByNameAsync(string indexName, bool useHttps = true);

        /// <summary>
        /// Single-identifier form returns one IndexValue, and identifierType says how the
        /// identifier string is to be read.
        /// </summary>
        IndexValue GetLastClosingIndexValue(string identifier, IdentifierTypes identifierType, bool useHttps = true);
        Task<IndexValue> GetLastClosingIndexValueAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true);

        /// <summary>
        /// The plural form takes all identifiers in one string rather than an array, so this
        /// interface leaves open how several are packed into it, and the result is an array of
        /// values.
        /// </summary>
        IndexValue[] GetLastClosingIndicesValue(string identifiers, IdentifierTypes identifierType, bool useHttps = true);
        Task<IndexValue[]> GetLastClosingIndicesValueAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true);

        /// <summary>
        /// asOfDate picks the day whose value is wanted, whereas the last-closing lookups above
        /// take no date at all.
        /// </summary>
        IndexValue GetHistoricalIndexValue(string identifier, IdentifierTypes identifierType, string asOfDate, bool useHttps = true);
        Task<IndexValue> GetHistoricalIndexValueAsync(string identifier, IdentifierTypes identifierType, string asOfDate, bool useHttps = true);

        IndexValue[] GetHistoricalIndicesValue(string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true);
        Task<IndexValue[]> GetHistoricalIndicesValueAsync(string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true);

        /// <summary>
        /// Bounded series: both ends of the range are strings, and the values come back in a single
        /// IndexValues object rather than an array.
        /// </summary>
        IndexValues GetHistoricalIndexValues(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);
        Task<IndexValues> GetHistoricalIndexValuesAsync(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);

        /// <summary>
        /// The trailing variant fixes only the end date and sizes the window with periodType and a
        /// periods count; nothing at this level limits that int, so how zero or negative counts are
        /// handled is left to the implementation.
        /// </summary>
        IndexValues GetHistoricalIndexValuesTrailing(string identifier, IdentifierTypes identifierType, string endDate, PeriodTypes periodType, int periods, bool useHttps = true);
        Task<IndexValues> GetHistoricalIndexValuesTrailingAsync(string identifier, IdentifierTypes identifierType, string endDate, PeriodTypes periodType, int periods, bool useHttps = true);

        IndexBars GetIndexBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, BarPrecision precision, int period, bool useHttps = true);
        Task<IndexBars> GetIndexBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, BarPrecision precision, int period, bool useHttps = true);
        
        /// <summary>
        /// Unlike GetIndexBars, precision here is a free string rather than a BarPrecision value,
        /// and the call adds an adjustment method and an includeExtended switch.
        /// </summary>
        IndexChartBars GetChartBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true);
        Task<IndexChartBars> GetChartBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true);

        IndexSymbolMapping GetIndexSymbolMappingByOldSymbol(string oldSymbol, bool useHttps = true);
        Task<IndexSymbolMapping> GetIndexSymbolMappingByOldSymbolAsync(string oldSymbol, bool useHttps = true);

        /// <summary>
        /// Batch counterpart of the old-symbol lookup: it takes the old symbols as a single string
        /// and returns an array of mappings.
        /// </summary>
        IndexSymbolMapping[] GetIndexSymbolMappingsByOldSymbols(string oldSymbols, bool useHttps = true);
        Task<IndexSymbolMapping[]> GetIndexSymbolMappingsByOldSymbolsAsync(string oldSymbols, bool useHttps = true);
    }
}
