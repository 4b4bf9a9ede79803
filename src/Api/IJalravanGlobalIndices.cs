/*
 * Declares the index-data contract: browsing index groups, searching by name, delayed values,
 * price bars, chart bars and old-to-new symbol mappings. Each operation has a synchronous form and
 * an async form returning a Task of the same type, and useHttps defaults to true throughout.
 * Identifier kinds are typed through IdentifierTypes rather than passed as strings.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanGlobalIndices;

namespace Jalravan.Sdk.Api {
    public interface IJalravanGlobalIndices {

        IndexGroup[] ListIndexGroups(bool useHttps = true);
        Task<IndexGroup[]> ListIndexGroupsAsync(bool useHttps = true);

        IndexDescription[] ListIndicesByIndexGroup(string indexGroup, bool useHttps = true);
        Task<IndexDescription[]> ListIndicesByIndexGroupAsync(string indexGroup, bool useHttps = true);

        IndexDescription[] SearchIndicesByName(string indexName, bool useHttps = true);
        Task<IndexDescription[]> SearchIndicesByNameAsync(string indexName, bool useHttps = true);

        /// <summary>
        /// The single-identifier form returns one IndexValue. The plural form below takes all
        /// identifiers in one string and returns an array.
        /// </summary>
        IndexValue GetDelayedIndexValue(string identifier, IdentifierTypes identifierType, bool useHttps = true);
        Task<IndexValue> GetDelayedIndexValueAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true);

        IndexValue[] GetDelayedIndicesValue(string identifiers, IdentifierTypes identifierType, bool useHttps = true);
        Task<IndexValue[]> GetDelayedIndicesValueAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true);

        /// <summary>
        /// Takes only an endTime, plus a BarPrecision and an integer period, and returns a single
        /// IndexBar. GetIndexBars below adds a startTime and returns a series instead.
        /// </summary>
        IndexBar GetIndexBar(string identifier, IdentifierTypes identifierType, string endTime, BarPrecision precision, int period, bool useHttps = true);
        Task<IndexBar> GetIndexBarAsync(string identifier, IdentifierTypes identifierType, string endTime, BarPrecision precision, int period, bool useHttps = true);

        IndexBars GetIndexBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, BarPrecision precision, int period, bool useHttps = true);
        Task<IndexBars> GetIndexBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, BarPrecision precision, int period, bool useHttps = true);

        /// <summary>
        /// Differs from GetIndexBars in three ways: precision is a string instead of BarPrecision,
        /// and it adds adjustmentMethod and includeExtended. Neither of the two added parameters
        /// has a default.
        /// </summary>
        IndexChartBars GetChartBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true);
        Task<IndexChartBars> GetChartBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true);

        /// <summary>
        /// Looks up a mapping by one old symbol. The plural form below takes oldSymbols as one
        /// string and returns an array.
        /// </summary>
        IndexSymbolMapping GetIndexSymbolMappingByOldSymbol(string oldSymbol, bool useHttps = true);
        Task<IndexSymbolMapping> GetIndexSymbolMappingByOldSymbolAsync(string oldSymbol, bool useHttps = true);

        IndexSymbolMapping[] GetIndexSymbolMappingsByOldSymbols(string oldSymbols, bool useHttps = true);
        Task<IndexSymbolMapping[]> GetIndexSymbolMappingsByOldSymbolsAsync(string oldSymbols, bool useHttps = true);
    }
}
