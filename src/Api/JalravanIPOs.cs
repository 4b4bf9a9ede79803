using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Jalravan.Sdk.Api.Models.JalravanIPOs;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Thin client for the IPO endpoints. Each call comes as a blocking and an awaitable pair that
    /// build the same query and hit the same path. A change to one half of a pair has to be copied
    /// to the other, or the two will send different requests.
    /// </summary>
    public class JalravanIPOs
        : ApiBase, IJalravanIPOs
    {
        /// <summary>
        /// The token is passed unchanged to ApiBase. Every method reads it back through ApiToken
        /// and sends it as the "_token" query value.
        /// </summary>
        public JalravanIPOs(string apiToken = null)
            : base(apiToken)
        {
        }

        protected override string EndpointUrl
        {
            // The address keeps the http scheme. Each method passes its useHttps flag to
            // Client.Instance next to this address rather than rewriting the scheme here.
            get { return @"http://ipos.marketdata.example/xIPOs.json"; }
        }

        ///<summary>
        ///Provides all the exchanges in the Jalravan IPO database.
        ///</summary>
        public ExchangeList ListExchanges(bool useHttps = true)
        {
            // The catch covers the whole body, including building the query before any request
            // goes out. Any failure, whatever its type, reaches the caller as a
            // JalravanApiException.
            try
            {
                // The query is built with a collection initializer, which calls Add for each
                // entry. Adding a key twice throws ArgumentException instead of overwriting, and
                // that exception is then wrapped like any other.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                };
                return Client.Instance.GetData<ExchangeList>(EndpointUrl + "/ListExchanges", parameters, useHttps);
            }
            catch (Exception e)
            {
                // The original exception is kept as InnerException. The message is the same for
                // every method in the class, so the inner exception is the only way to tell the
                // causes apart.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides all the exchanges in the Jalravan IPO database.
        ///</summary>
        public async Task<ExchangeList> ListExchangesAsync(bool useHttps = true)
        {
            // The await sits inside the try. A faulted task rethrows at the await, so failures
            // from the call are caught and wrapped here. Returning the task without awaiting it
            // would let those faults skip the wrapper.
            try
            {
                // This must list exactly the same keys as ListExchanges so the two overloads stay
                // interchangeable.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                };
                return await Client.Instance.GetDataAsync<ExchangeList>(EndpointUrl + "/ListExchanges", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides initial public offering data for the IPOs that used a specific symbol. Some symbols, such as “ZETA” and “SPLM”, were used multiple times throughout the year. Optional parameters can be used to narrow the search.
        ///</summary>
        ///<param name = "symbol">The symbol assigned to the IPO. Example: “ZETA”.</param>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        public IPODetails[] SearchIPOBySymbol(string symbol, string startDate, string endDate, bool useHttps = true)
        {
            // symbol is required. A null symbol makes symbol.ToString() throw
            // NullReferenceException, which reaches the caller as JalravanApiException before any
            // request is sent. The two dates are optional.
            try
            {
                // A null date becomes an empty string, so StartDate and EndDate are always in the
                // query. Passing null and passing "" send the same request. Date text goes out
                // exactly as given, with no parsing or format check.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "StartDate", startDate ?? string.Empty },
                    { "EndDate", endDate ?? string.Empty },
                };
                return Client.Instance.GetData<IPODetails[]>(EndpointUrl + "/SearchIPOBySymbol", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides initial public offering data for the IPOs that used a specific symbol. Some symbols, such as “ZETA” and “SPLM”, were used multiple times throughout the year. Optional parameters can be used to narrow the search.
        ///</summary>
        ///<param name = "symbol">The symbol assigned to the IPO. Example: “ZETA”.</param>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        public async Task<IPODetails[]> SearchIPOBySymbolAsync(string symbol, string startDate, string endDate, bool useHttps = true)
        {
            // The same null rules apply as in SearchIPOBySymbol: a null symbol fails wrapped,
            // while null dates are sent as empty strings.
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "StartDate", startDate ?? string.Empty },
                    { "EndDate", endDate ?? string.Empty },
                };
                return await Client.Instance.GetDataAsync<IPODetails[]>(EndpointUrl + "/SearchIPOBySymbol", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides initial public offering data for the IPOs that contain a specific string in their name. Some names, such as “Safe”, may contain multiple results that can be narrowed using the optional parameters.
        ///</summary>
        ///<param name = "name">The name (or partial name) of an IPO company. Example: “Safe”.</param>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        public IPODetails[] SearchIPOByName(string name, string startDate, string endDate, bool useHttps = true)
        {
            // name is required in the same way as symbol: null throws inside the try and comes
            // back wrapped. Partial names are sent verbatim, and any matching is left to the
            // service.
            try
            {
                // Null dates are replaced by empty strings, so the same four keys are always sent.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Name", name.ToString() },
                    { "StartDate", startDate ?? string.Empty },
                    { "EndDate", endDate ?? string.Empty },
                };
                return Client.Instance.GetData<IPODetails[]>(EndpointUrl + "/SearchIPOByName", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides initial public offering data for the IPOs that contain a specific string in their name. Some names, such as “Safe”, may contain multiple results that can be narrowed using the optional parameters.
        ///</summary>
        ///<param name = "name">The name (or partial name) of an IPO company. Example: “Safe”.</param>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        public async Task<IPODetails[]> SearchIPOByNameAsync(string name, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Name", name.ToString() },
                    { "StartDate", startDate ?? string.Empty },
                    { "EndDate", endDate ?? string.Empty },
                };
                return await Client.Instance.GetDataAsync<IPODetails[]>(EndpointUrl + "/SearchIPOByName", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides initial public offering calendar information for all IPOs that had a planned/estimated/actual date between the specified start and end dates. This calendar includes IPO companies from all exchanges tracked in our database.
        ///</summary>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        public IPOCalendar GetIPOCalendar(string startDate, string endDate, bool useHttps = true)
        {
            // Both dates are required here, unlike in the search calls. A null date makes ToString
            // throw, and the call fails as JalravanApiException without contacting the service.
            try
            {
                // The dates are forwarded as text without being compared. An end date before the
                // start date is not caught here.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                };
                return Client.Instance.GetData<IPOCalendar>(EndpointUrl + "/GetIPOCalendar", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides initial public offering calendar information for all IPOs that had a planned/estimated/actual date between the specified start and end dates. This calendar includes IPO companies from all exchanges tracked in our database.
        ///</summary>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        public async Task<IPOCalendar> GetIPOCalendarAsync(string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                };
                return await Client.Instance.GetDataAsync<IPOCalendar>(EndpointUrl + "/GetIPOCalendar", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides initial public offering data for all IPOs that had a planned/estimated/actual date between the specified start and end dates. This data includes IPO companies from all exchanges tracked in our database.
        ///</summary>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        public IPOList GetIPOList(string startDate, string endDate, bool useHttps = true)
        {
            // The arguments follow the same rules as GetIPOCalendar: both dates are required and
            // sent verbatim. Only the path and the result type differ.
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                };
                return Client.Instance.GetData<IPOList>(EndpointUrl + "/GetIPOList", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides initial public offering data for all IPOs that had a planned/estimated/actual date between the specified start and end dates. This data includes IPO companies from all exchanges tracked in our database.
        ///</summary>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        public async Task<IPOList> GetIPOListAsync(string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                };
                return await Client.Instance.GetDataAsync<IPOList>(EndpointUrl + "/GetIPOList", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides initial public offering calendar information for all IPOs on a specific exchange that had a planned/estimated/actual date between the specified start and end dates.
        ///</summary>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "exchange">The exchange on which the IPO began trading.</param>
        public IPOCalendar GetIPOCalendarByExchange(string startDate, string endDate, string exchange, bool useHttps = true)
        {
            // All three arguments are required, and null in any of them fails wrapped before the
            // request. The exchange text is not checked against the ListExchanges results.
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                    { "Exchange", exchange.ToString() },
                };
                return Client.Instance.GetData<IPOCalendar>(EndpointUrl + "/GetIPOCalendarByExchange", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides initial public offering calendar information for all IPOs on a specific exchange that had a planned/estimated/actual date between the specified start and end dates.
        ///</summary>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "exchange">The exchange on which the IPO began trading.</param>
        public async Task<IPOCalendar> GetIPOCalendarByExchangeAsync(string startDate, string endDate, string exchange, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                    { "Exchange", exchange.ToString() },
                };
                return await Client.Instance.GetDataAsync<IPOCalendar>(EndpointUrl + "/GetIPOCalendarByExchange", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides initial public offering data for all IPOs with a specific status that had a planned/estimated/actual date between the specified start and end dates. The maximum date range for this call is 1 year.
        ///</summary>
        ///<param name = "status">The status of the IPO (withdrawn/priced).</param>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        public IPOByStatus GetIPOByStatus(IPOStatus status, string startDate, string endDate, bool useHttps = true)
        {
            // status is an enum, so ToString sends the member name. Renaming an IPOStatus member
            // changes the value the service receives, and a value outside the declared members is
            // sent as its number. Nothing here compares the two dates, so the one-year limit is
            // left to the service.
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Status", status.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                };
                return Client.Instance.GetData<IPOByStatus>(EndpointUrl + "/GetIPOByStatus", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides initial public offering data for all IPOs with a specific status that had a planned/estimated/actual date between the specified start and end dates. The maximum date range for this call is 1 year.
        ///</summary>
        ///<param name = "status">The status of the IPO (withdrawn/priced).</param>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        public async Task<IPOByStatus> GetIPOByStatusAsync(IPOStatus status, string startDate, string endDate, bool useHttps = true)
        {
            // This must send the same Status spelling as GetIPOByStatus. Both overloads rely on
            // the enum's ToString.
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Status", status.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                };
                return await Client.Instance.GetDataAsync<IPOByStatus>(EndpointUrl + "/GetIPOByStatus", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides the initial public offering data for the IPOs, one IPO per symbol.
        ///</summary>
        ///<param name = "symbol">The symbol assigned to the IPO. Example: “ZETA”.</param>
        public IPO GetIPO(string symbol, bool useHttps = true)
        {
            // This sends the same single Symbol key as GetIPODetails. Only the path and the result
            // type differ, and a null symbol fails wrapped in both.
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                };
                return Client.Instance.GetData<IPO>(EndpointUrl + "/GetIPO", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides the initial public offering data for the IPOs, one IPO per symbol.
        ///</summary>
        ///<param name = "symbol">The symbol assigned to the IPO. Example: “ZETA”.</param>
        public async Task<IPO> GetIPOAsync(string symbol, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                };
                return await Client.Instance.GetDataAsync<IPO>(EndpointUrl + "/GetIPO", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides expanded initial public offering details for an IPO. Expanded details include more information about the following sections: deal profile, broker discounts, exchange/symbols, class and bid pricing.LIMITATIONS: This call will accept only one symbol as a parameter (e.g. “ZETA”).
        ///</summary>
        ///<param name = "symbol">Symbol assigned to the IPO to be requested. Example: “ZETA”.</param>
        public IPODetails GetIPODetails(string symbol, bool useHttps = true)
        {
            // A single symbol string is forwarded. Nothing here splits or checks it, so enforcing
            // one symbol per call is left to the service.
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                };
                return Client.Instance.GetData<IPODetails>(EndpointUrl + "/GetIPODetails", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides expanded initial public offering details for an IPO. Expanded details include more information about the following sections: deal profile, broker discounts, exchange/symbols, class and bid pricing.LIMITATIONS: This call will accept only one symbol as a parameter (e.g. “ZETA”).
        ///</summary>
        ///<param name = "symbol">Symbol assigned to the IPO to be requested. Example: “ZETA”.</param>
        public async Task<IPODetails> GetIPODetailsAsync(string symbol, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                };
                return await Client.Instance.GetDataAsync<IPODetails>(EndpointUrl + "/GetIPODetails", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides performance information for initial public offerings priced between the specified start and end dates. Performance is provided for the last trading day of the first day, week, and month after trading starts for IPO companies on a selected exchange, and for All IPO companies on all exchanges.
        ///</summary>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        public IPOsPerformance GetIPOPerformance(string startDate, string endDate, bool useHttps = true)
        {
            // Both dates are required and passed through as text. The summary's exchange grouping
            // comes back in IPOsPerformance and is not requested by any key here.
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                };
                return Client.Instance.GetData<IPOsPerformance>(EndpointUrl + "/GetIPOPerformance", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        ///<summary>
        ///Provides performance information for initial public offerings priced between the specified start and end dates. Performance is provided for the last trading day of the first day, week, and month after trading starts for IPO companies on a selected exchange, and for All IPO companies on all exchanges.
        ///</summary>
        ///<param name = "startDate">The start date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        ///<param name = "endDate">The end date of the period. Format: m/d/yyyy or yyyy-mm-dd.</param>
        public async Task<IPOsPerformance> GetIPOPerformanceAsync(string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                };
                return await Client.Instance.GetDataAsync<IPOsPerformance>(EndpointUrl + "/GetIPOPerformance", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
    }
}
