/*
 * Declares quote lookups by identifier and the retrieval of chart bars. Each lookup comes as a
 * synchronous method with a Task-returning twin, and each ends with useHttps defaulting to true.
 */
using Jalravan.Sdk.Api.Models.JalravanSuperQuotes;
using System.Threading.Tasks;

namespace Jalravan.Sdk.Api
{
    public interface IJalravanSuperQuotes
    {
        Quote GetQuote(string identifier, IdentifierTypes identifierType, bool useHttps = true);
        Task<Quote> GetQuoteAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true);
        
        /// <summary>
        /// Several identifiers travel in one string, and the signature does not set how they are
        /// separated.
        /// </summary>
        Quote[] GetQuotes(string identifiers, IdentifierTypes identifierType, bool useHttps = true);
        Task<Quote[]> GetQuotesAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true);

        /// <summary>
        /// Times, precision and adjustment method are free strings, while period is an int.
        /// </summary>
        ChartBarsSet GetChartBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true);
        Task<ChartBarsSet> GetChartBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true);
    }
}
