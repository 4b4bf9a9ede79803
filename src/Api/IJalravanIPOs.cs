/*
 * Declares the contract for an IPO client: an exchange list, searches by symbol or by name,
 * calendars overall or for one exchange, lists, filtering by status, single IPO records and
 * details, and performance over a date range. Each operation has a blocking form and an Async form
 * that returns a Task of the same model, with useHttps last and defaulting to true.
 */
using Jalravan.Sdk.Api.Models.JalravanIPOs;
using System.Threading.Tasks;
using System.Web;

namespace Jalravan.Sdk.Api
{
    public interface IJalravanIPOs
    {

        ExchangeList ListExchanges(bool useHttps = true);

        Task<ExchangeList> ListExchangesAsync(bool useHttps = true);

        /// <summary>
        /// Both searches bound their results with startDate and endDate strings and return an array
        /// of IPODetails. GetIPODetails further down returns a single IPODetails for one symbol and
        /// takes no dates.
        /// </summary>
        IPODetails[] SearchIPOBySymbol(string symbol, string startDate, string endDate, bool useHttps = true);

        Task<IPODetails[]> SearchIPOBySymbolAsync(string symbol, string startDate, string endDate, bool useHttps = true);

        IPODetails[] SearchIPOByName(string name, string startDate, string endDate, bool useHttps = true);

        Task<IPODetails[]> SearchIPOByNameAsync(string name, string startDate, string endDate, bool useHttps = true);

        IPOCalendar GetIPOCalendar(string startDate, string endDate, bool useHttps = true);

        Task<IPOCalendar> GetIPOCalendarAsync(string startDate, string endDate, bool useHttps = true);

        IPOList GetIPOList(string startDate, string endDate, bool useHttps = true);

        Task<IPOList> GetIPOListAsync(string startDate, string endDate, bool useHttps = true);

        /// <summary>
        /// This is GetIPOCalendar with an extra exchange string placed after the dates, and it
        /// returns the same IPOCalendar type.
        /// </summary>
        IPOCalendar GetIPOCalendarByExchange(string startDate, string endDate, string exchange, bool useHttps = true);

        Task<IPOCalendar> GetIPOCalendarByExchangeAsync(string startDate, string endDate, string exchange, bool useHttps = true);

        /// <summary>
        /// The status filter is typed as IPOStatus, so which statuses a caller can request is set
        /// by that type, not by this signature.
        /// </summary>
        IPOByStatus GetIPOByStatus(IPOStatus status, string startDate, string endDate, bool useHttps = true);

        Task<IPOByStatus> GetIPOByStatusAsync(IPOStatus status, string startDate, string endDate, bool useHttps = true);

        IPO GetIPO(string symbol, bool useHttps = true);

        Task<IPO> GetIPOAsync(string symbol, bool useHttps = true);

        IPODetails GetIPODetails(string symbol, bool useHttps = true);

        Task<IPODetails> GetIPODetailsAsync(string symbol, bool useHttps = true);

        IPOsPerformance GetIPOPerformance(string startDate, string endDate, bool useHttps = true);

        Task<IPOsPerformance> GetIPOPerformanceAsync(string startDate, string endDate, bool useHttps = true);

    }
    
}
