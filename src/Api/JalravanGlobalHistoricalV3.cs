/*
 * Wraps a set of remote historical market-data operations. Each one is exposed as a blocking
 * method and an async twin, and the two build identical requests. Every method puts the inherited
 * ApiToken under the _token key in a fresh dictionary along with its own string arguments, appends
 * the operation name to EndpointUrl, and passes the path, the dictionary and the useHttps flag to
 * the shared Client.Instance, which returns the response typed as that method's model. Any
 * exception raised while building the parameters or during the call is rethrown as
 * JalravanApiException with the original as its inner exception. The methods share only ApiToken
 * and EndpointUrl, so no call here depends on an earlier one.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalravan.Sdk.Exceptions;
using Jalravan.Sdk.Api.Models.JalravanGlobalHistoricalV3;
using Jalravan.Sdk.Api;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Client for the global historical REST service: exchange and symbol lists,
    /// historical quotes (daily, weekly, monthly and quarterly ranges), split history and cash dividend history.
    /// </summary>
    public class JalravanGlobalHistoricalV3 : ApiBase, IJalravanGlobalHistoricalV3
    {
        /// <summary>
        /// Forwards the token, which may be null, unchanged to ApiBase; whatever ApiToken then
        /// holds is what every method below sends under the _token key.
        /// </summary>
        public JalravanGlobalHistoricalV3(string apiToken = null)
            : base(apiToken)
        {
        }

        /// <summary>
        /// Every operation path is this value plus a slash and the operation name, so changing it
        /// retargets all of the methods below at once.
        /// </summary>
        protected override string EndpointUrl { get { return "http://globalhistorical.jalravan.com/v3/xGlobalHistorical.json"; } }
        /// <summary>
        /// Sends only the token, since the exchange list takes no filters, and returns the
        /// deserialized ExchangeList.
        /// </summary>
        public ExchangeList ListExchanges(bool useHttps = true)
        {
            try
            {
                // A new dictionary is built on each call, so concurrent calls never share or
                // mutate one parameter set.
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                };
                // The operation name is appended with a leading slash, so EndpointUrl must not end
                // in a slash or the path would contain a double slash.
                return Client.Instance.GetData<ExchangeList>(EndpointUrl + "/ListExchanges", _params,useHttps); 
            }
            catch (Exception e)
            {
                // Catching Exception wraps everything, including argument errors raised while
                // building the dictionary, so callers only need to handle JalravanApiException and
                // can read the cause from InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            } 
        }

        /// <summary>
        /// Async counterpart of ListExchanges, with the same token-only parameters, operation path
        /// and wrapping.
        /// </summary>
        public async Task<ExchangeList> ListExchangesAsync(bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                };
                // The await sits inside the try, so a fault from the returned task is also caught
                // and rethrown as JalravanApiException, but only when the caller awaits this
                // method's task.
                return await Client.Instance.GetDataAsync<ExchangeList>(EndpointUrl + "/ListExchanges", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Asks for the symbols of one exchange between a start and an end symbol; all three are
        /// sent as plain strings with no client-side check that startSymbol sorts before endSymbol.
        /// </summary>
        public SymbolList ListSymbols(string exchange, string startSymbol, string endSymbol, bool useHttps = true)
        {
            try
            {
                // Calling ToString on each string argument throws NullReferenceException when that
                // argument is null; the catch then turns it into JalravanApiException, so a null
                // input surfaces as an API error before any request is sent.
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                };
                return Client.Instance.GetData<SymbolList>(EndpointUrl + "/ListSymbols", _params,useHttps); 
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            } 
        }

        /// <summary>
        /// Async twin of ListSymbols: the same three keys, the same path and the same null
        /// behaviour, with the failure appearing when the task is awaited.
        /// </summary>
        public async Task<SymbolList> ListSymbolsAsync(string exchange, string startSymbol, string endSymbol, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                };
                return await Client.Instance.GetDataAsync<SymbolList>(EndpointUrl + "/ListSymbols", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Fetches quotes for the value passed as identifiers under the key Identifiers, plural,
        /// unlike the range methods below, which use Identifier; the response is deserialized as an
        /// array of GlobalHistoricalQuote, not as a GlobalHistoricalQuotes wrapper.
        /// </summary>
        public GlobalHistoricalQuote[] GetGlobalHistoricalQuotes(string identifiers, string identifierType, string identifierAsOfDate, string adjustmentMethod, string asOfDate, bool useHttps = true)
        {
            try
            {
                // All five arguments are required strings, since a null one fails at ToString;
                // date values are passed through as given, so their format is up to the caller.
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"AdjustmentMethod", adjustmentMethod.ToString()},
                    {"AsOfDate", asOfDate.ToString()},
                };
                return Client.Instance.GetData<GlobalHistoricalQuote[]>(EndpointUrl + "/GetGlobalHistoricalQuotes", _params,useHttps); 
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            } 
        }

        /// <summary>
        /// Async version of GetGlobalHistoricalQuotes; it keeps the plural Identifiers key and the
        /// array return type.
        /// </summary>
        public async Task<GlobalHistoricalQuote[]> GetGlobalHistoricalQuotesAsync(string identifiers, string identifierType, string identifierAsOfDate, string adjustmentMethod, string asOfDate, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"AdjustmentMethod", adjustmentMethod.ToString()},
                    {"AsOfDate", asOfDate.ToString()},
                };
                return await Client.Instance.GetDataAsync<GlobalHistoricalQuote[]>(EndpointUrl + "/GetGlobalHistoricalQuotes", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Requests quotes for a single identifier between startDate and endDate and returns one
        /// GlobalHistoricalQuotes object. Its weekly, monthly and quarterly siblings send exactly
        /// the same seven keys and differ only in the operation name appended to EndpointUrl.
        /// </summary>
        public GlobalHistoricalQuotes GetGlobalHistoricalQuotesRange(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                // Key order in the initializer does not matter to a dictionary; each key appears
                // once, as a repeated key in a collection initializer would throw
                // ArgumentException at run time, and that too would be wrapped below.
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"AdjustmentMethod", adjustmentMethod.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()},
                };
                return Client.Instance.GetData<GlobalHistoricalQuotes>(EndpointUrl + "/GetGlobalHistoricalQuotesRange", _params,useHttps); 
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            } 
        }

        /// <summary>
        /// Async form of the daily range call, with the same seven keys and the same operation
        /// path.
        /// </summary>
        public async Task<GlobalHistoricalQuotes> GetGlobalHistoricalQuotesRangeAsync(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"AdjustmentMethod", adjustmentMethod.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()},
                };
                return await Client.Instance.GetDataAsync<GlobalHistoricalQuotes>(EndpointUrl + "/GetGlobalHistoricalQuotesRange", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Same request as GetGlobalHistoricalQuotesRange, sent to the weekly operation; the
        /// parameters carry no period setting, so the operation name alone selects weekly data.
        /// </summary>
        public GlobalHistoricalQuotes GetGlobalHistoricalWeeklyQuotesRange(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"AdjustmentMethod", adjustmentMethod.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()},
                };
                return Client.Instance.GetData<GlobalHistoricalQuotes>(EndpointUrl + "/GetGlobalHistoricalWeeklyQuotesRange", _params,useHttps); 
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            } 
        }

        /// <summary>
        /// Async twin of the weekly range call; only the appended operation name distinguishes it
        /// from the daily and monthly async versions.
        /// </summary>
        public async Task<GlobalHistoricalQuotes> GetGlobalHistoricalWeeklyQuotesRangeAsync(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"AdjustmentMethod", adjustmentMethod.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()},
                };
                return await Client.Instance.GetDataAsync<GlobalHistoricalQuotes>(EndpointUrl + "/GetGlobalHistoricalWeeklyQuotesRange", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Monthly variant: identical parameters, with the monthly operation name as the only
        /// difference in the request.
        /// </summary>
        public GlobalHistoricalQuotes GetGlobalHistoricalMonthlyQuotesRange(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"AdjustmentMethod", adjustmentMethod.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()},
                };
                return Client.Instance.GetData<GlobalHistoricalQuotes>(EndpointUrl + "/GetGlobalHistoricalMonthlyQuotesRange", _params,useHttps); 
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            } 
        }

        /// <summary>
        /// Async twin of the monthly range call, sharing its parameter set and error wrapping.
        /// </summary>
        public async Task<GlobalHistoricalQuotes> GetGlobalHistoricalMonthlyQuotesRangeAsync(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"AdjustmentMethod", adjustmentMethod.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()},
                };
                return await Client.Instance.GetDataAsync<GlobalHistoricalQuotes>(EndpointUrl + "/GetGlobalHistoricalMonthlyQuotesRange", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Quarterly variant of the range call; a caller switching periods only has to pick a
        /// different method, because the arguments are the same for all four.
        /// </summary>
        public GlobalHistoricalQuotes GetGlobalHistoricalQuarterlyQuotesRange(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"AdjustmentMethod", adjustmentMethod.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()},
                };
                return Client.Instance.GetData<GlobalHistoricalQuotes>(EndpointUrl + "/GetGlobalHistoricalQuarterlyQuotesRange", _params,useHttps); 
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            } 
        }

        /// <summary>
        /// Async twin of the quarterly range call.
        /// </summary>
        public async Task<GlobalHistoricalQuotes> GetGlobalHistoricalQuarterlyQuotesRangeAsync(string identifier, string identifierType, string identifierAsOfDate, string adjustmentMethod, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"AdjustmentMethod", adjustmentMethod.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()},
                };
                return await Client.Instance.GetDataAsync<GlobalHistoricalQuotes>(EndpointUrl + "/GetGlobalHistoricalQuarterlyQuotesRange", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns split history for one identifier over a date range; unlike the quote range calls
        /// it sends no AdjustmentMethod key, so it takes five request values plus useHttps.
        /// </summary>
        public SplitHistory GetSplitHistory(string identifier, string identifierType, string identifierAsOfDate, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                // The identifier, type, as-of date and the two range dates are forwarded with the
                // same key names the quote range calls use, so one set of caller-side values can
                // serve both.
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()},
                };
                return Client.Instance.GetData<SplitHistory>(EndpointUrl + "/GetSplitHistory", _params,useHttps); 
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            } 
        }

        /// <summary>
        /// Async twin of GetSplitHistory with the same five keys.
        /// </summary>
        public async Task<SplitHistory> GetSplitHistoryAsync(string identifier, string identifierType, string identifierAsOfDate, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()},
                };
                return await Client.Instance.GetDataAsync<SplitHistory>(EndpointUrl + "/GetSplitHistory", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns cash dividend history for one identifier; like the split call it omits
        /// AdjustmentMethod, but it adds a CorporateActionsAdjusted value that is taken as a string
        /// rather than a bool and passed through untouched.
        /// </summary>
        public CashDividendHistory GetCashDividendHistory(string identifier, string identifierType, string identifierAsOfDate, string startDate, string endDate, string corporateActionsAdjusted, bool useHttps = true)
        {
            try
            {
                // Because corporateActionsAdjusted is a string, the exact text sent is whatever
                // the caller supplies; nothing here converts or validates it, and a null value
                // fails at ToString like the other arguments.
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()},
                    {"CorporateActionsAdjusted", corporateActionsAdjusted.ToString()},
                };
                return Client.Instance.GetData<CashDividendHistory>(EndpointUrl + "/GetCashDividendHistory", _params,useHttps); 
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            } 
        }

        /// <summary>
        /// Async twin of GetCashDividendHistory with the same six keys, including
        /// CorporateActionsAdjusted.
        /// </summary>
        public async Task<CashDividendHistory> GetCashDividendHistoryAsync(string identifier, string identifierType, string identifierAsOfDate, string startDate, string endDate, string corporateActionsAdjusted, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"IdentifierAsOfDate", identifierAsOfDate.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()},
                    {"CorporateActionsAdjusted", corporateActionsAdjusted.ToString()},
                };
                return await Client.Instance.GetDataAsync<CashDividendHistory>(EndpointUrl + "/GetCashDividendHistory", _params, useHttps);
            }
            catch (Exception e)
            {
                // The message text is the same for every method in this class, so only
                // InnerException shows what failed and where.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }


    }
}
