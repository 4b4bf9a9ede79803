/*
 * Wraps a remote currency-rate web service in typed calls, with one blocking and one awaitable
 * method for each remote operation. Every method builds a dictionary of query parameters, starting
 * with the API token held by the base class, and turns its arguments into strings. It then appends
 * an operation name to the one base URL and hands the path, parameters and the useHttps flag to
 * the shared Client.Instance, which returns the result deserialized into the requested model type.
 * The class keeps no state of its own beyond what ApiBase holds. Any exception raised while
 * building parameters or during the call is rethrown as JalravanApiException, with the original
 * kept as the inner exception.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanGlobalCurrencies;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Each public method maps to exactly one remote operation, and each operation has a
    /// synchronous and an Async twin that send the same keys to the same path, so a change to one
    /// twin has to be copied to the other.
    /// </summary>
    public class JalravanGlobalCurrencies : ApiBase, IJalravanGlobalCurrencies
    {
        /// <summary>
        /// The token, null by default, goes to ApiBase unchanged; this class only reads it back
        /// through ApiToken when it builds each request, so the value sent is whatever ApiBase
        /// exposes at call time.
        /// </summary>
        public JalravanGlobalCurrencies(string apiToken = null) : base(apiToken) { }
    
        /// <summary>
        /// Serves as the prefix for every request path; methods append a slash and an operation
        /// name to it. The stored string carries the http scheme, and useHttps is passed on to
        /// Client beside it rather than applied here.
        /// </summary>
        protected override string EndpointUrl => "http://globalcurrencies.jalravan.com/xGlobalCurrencies.json";

        /// <summary>
        /// Sends only the token and asks Client to deserialize the reply into Currencies; useHttps
        /// defaults to true for this and every other method.
        /// </summary>
        public Currencies ListCurrencies(bool useHttps = true)
        {
            try
            {
                // The dictionary is built fresh on every call, so concurrent calls never share a
                // parameter set; ApiToken may be null here, since Dictionary accepts null values.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken }
                };

                // The operation name is joined to EndpointUrl by plain concatenation, so the final
                // path is the base URL, then "/ListCurrencies"; Client decides how the parameters
                // are encoded.
                return Client.Instance.GetData<Currencies>(EndpointUrl + "/ListCurrencies", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                // Every exception type is caught, including failures from Client and from
                // parameter building, and all get the same message; callers must look at
                // InnerException to tell them apart.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Same request as ListCurrencies, but awaits Client's task instead of blocking the calling
        /// thread.
        /// </summary>
        public async Task<Currencies> ListCurrenciesAsync(bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken }
                };

                // The await sits inside the try, so a faulted task is unwrapped here and its
                // exception wrapped like a synchronous failure; removing the await would let the
                // raw exception escape.
                return await Client.Instance.GetDataAsync<Currencies>(EndpointUrl + "/ListCurrencies", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                // Because the method is async, this throw surfaces through the returned task when
                // the caller awaits it, not at the moment of the call.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Identical to ListCurrencies except for the operation name, and both deserialize into the
        /// same Currencies model.
        /// </summary>
        public Currencies ListActiveCurrencies(bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken }
                };

                // Only the path segment differs from the ListCurrencies request; the parameter set
                // is the token alone.
                return Client.Instance.GetData<Currencies>(EndpointUrl + "/ListActiveCurrencies", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of ListActiveCurrencies with the same token-only parameters and path.
        /// </summary>
        public async Task<Currencies> ListActiveCurrenciesAsync(bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken }
                };

                return await Client.Instance.GetDataAsync<Currencies>(EndpointUrl + "/ListActiveCurrencies", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends only the token, like the currency listings, but deserializes into OfficialRates.
        /// </summary>
        public OfficialRates ListOfficialRates(bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken }
                };

                // Path is the base URL followed by "/ListOfficialRates".
                return Client.Instance.GetData<OfficialRates>(EndpointUrl + "/ListOfficialRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of ListOfficialRates; errors from the awaited call are wrapped the same
        /// way.
        /// </summary>
        public async Task<OfficialRates> ListOfficialRatesAsync(bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken }
                };

                return await Client.Instance.GetDataAsync<OfficialRates>(EndpointUrl + "/ListOfficialRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Adds a Symbol key to the token. If symbol is null, symbol.ToString() throws
        /// NullReferenceException inside the try, so the caller receives JalravanApiException with
        /// that as its inner exception and no request is sent.
        /// </summary>
        public Rate GetRealTimeRate(string symbol, bool useHttps = true)
        {
            try
            {
                // Calling ToString on a string returns the same text, so the value is sent exactly
                // as passed; no trimming, case change or validation happens here.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() }
                };

                return Client.Instance.GetData<Rate>(EndpointUrl + "/GetRealTimeRate", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetRealTimeRate; a null symbol faults the returned task rather than
        /// throwing synchronously.
        /// </summary>
        public async Task<Rate> GetRealTimeRateAsync(string symbol, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() }
                };

                return await Client.Instance.GetDataAsync<Rate>(EndpointUrl + "/GetRealTimeRate", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Uses the plural key Symbols and expects an array of Rate. The whole symbols string is
        /// sent as one value; this code does no splitting or joining, so the list format is up to
        /// the caller.
        /// </summary>
        public Rate[] GetRealTimeRates(string symbols, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbols", symbols.ToString() }
                };

                // Deserializes into Rate[], so the reply has to be a JSON array for Client to map
                // it.
                return Client.Instance.GetData<Rate[]>(EndpointUrl + "/GetRealTimeRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetRealTimeRates with the same Symbols key and path.
        /// </summary>
        public async Task<Rate[]> GetRealTimeRatesAsync(string symbols, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbols", symbols.ToString() }
                };

                return await Client.Instance.GetDataAsync<Rate[]>(EndpointUrl + "/GetRealTimeRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends Symbols plus PriceType and returns a single RateTable object rather than an array.
        /// A null value for either argument fails in ToString before any request.
        /// </summary>
        public RateTable GetRealTimeRateTable(string symbols, string priceType, bool useHttps = true)
        {
            try
            {
                // Key order in the initializer carries no meaning here; adding a key that is
                // already present would make Dictionary.Add throw, and that too would be wrapped
                // as JalravanApiException.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbols", symbols.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                return Client.Instance.GetData<RateTable>(EndpointUrl + "/GetRealTimeRateTable", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetRealTimeRateTable; keep its keys in step with the synchronous
        /// version.
        /// </summary>
        public async Task<RateTable> GetRealTimeRateTableAsync(string symbols, string priceType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbols", symbols.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                return await Client.Instance.GetDataAsync<RateTable>(EndpointUrl + "/GetRealTimeRateTable", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends the same token and Symbols pair as GetRealTimeRates and expects the same Rate[]
        /// shape; the two differ only in the operation name placed in the path.
        /// </summary>
        public Rate[] GetAllRealTimeRates(string symbols, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbols", symbols.ToString() }
                };

                // Path ends in "/GetAllRealTimeRates".
                return Client.Instance.GetData<Rate[]>(EndpointUrl + "/GetAllRealTimeRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetAllRealTimeRates.
        /// </summary>
        public async Task<Rate[]> GetAllRealTimeRatesAsync(string symbols, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbols", symbols.ToString() }
                };

                return await Client.Instance.GetDataAsync<Rate[]>(EndpointUrl + "/GetAllRealTimeRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends From, To and Amount. The amount is formatted with the invariant culture, so 1234.5
        /// is always sent as "1234.5", even where the current culture would write "1234,5".
        /// </summary>
        public RateConversion ConvertRealTimeValue(string from, string to, double amount, bool useHttps = true)
        {
            try
            {
                // From and To go through string ToString unchanged, while Amount is the only value
                // here that needs culture-independent formatting, because it starts as a double.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "From", from.ToString() },
                    { "To", to.ToString() },
                    { "Amount", amount.ToString(CultureInfo.InvariantCulture) }
                };

                // The reply is mapped to RateConversion; this code does no arithmetic on the
                // amount itself.
                return Client.Instance.GetData<RateConversion>(EndpointUrl + "/ConvertRealTimeValue", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of ConvertRealTimeValue using the same invariant formatting of the
        /// amount.
        /// </summary>
        public async Task<RateConversion> ConvertRealTimeValueAsync(string from, string to, double amount, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "From", from.ToString() },
                    { "To", to.ToString() },
                    { "Amount", amount.ToString(CultureInfo.InvariantCulture) }
                };

                return await Client.Instance.GetDataAsync<RateConversion>(EndpointUrl + "/ConvertRealTimeValue", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Extends the real-time conversion with AsOfDate and FixingTime. Both are passed through
        /// as text, so the date and time format is whatever the caller supplies; nothing here
        /// parses or checks them.
        /// </summary>
        public RateConversion ConvertHistoricalValue(string from, string to, double amount, string asOfDate, string fixingTime, bool useHttps = true)
        {
            try
            {
                // Six keys are sent; a null in any of the five string arguments throws in ToString
                // before Client is reached.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "From", from.ToString() },
                    { "To", to.ToString() },
                    { "Amount", amount.ToString(CultureInfo.InvariantCulture) },
                    { "AsOfDate", asOfDate.ToString() },
                    { "FixingTime", fixingTime.ToString() }
                };

                // Reuses the RateConversion model returned by the real-time conversion.
                return Client.Instance.GetData<RateConversion>(EndpointUrl + "/ConvertHistoricalValue", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of ConvertHistoricalValue; the six keys and the invariant amount
        /// formatting match the synchronous version.
        /// </summary>
        public async Task<RateConversion> ConvertHistoricalValueAsync(string from, string to, double amount, string asOfDate, string fixingTime, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "From", from.ToString() },
                    { "To", to.ToString() },
                    { "Amount", amount.ToString(CultureInfo.InvariantCulture) },
                    { "AsOfDate", asOfDate.ToString() },
                    { "FixingTime", fixingTime.ToString() }
                };

                return await Client.Instance.GetDataAsync<RateConversion>(EndpointUrl + "/ConvertHistoricalValue", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends Symbol, AsOfDate, FixingTime and PriceType and returns one HistoricalRate. It
        /// sends the same keys as GetHistoricalRate, so only the operation name tells the two
        /// requests apart.
        /// </summary>
        public HistoricalRate GetLatestHistoricalRate(string symbol, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "FixingTime", fixingTime.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                // Path ends in "/GetLatestHistoricalRate".
                return Client.Instance.GetData<HistoricalRate>(EndpointUrl + "/GetLatestHistoricalRate", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetLatestHistoricalRate.
        /// </summary>
        public async Task<HistoricalRate> GetLatestHistoricalRateAsync(string symbol, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "FixingTime", fixingTime.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                return await Client.Instance.GetDataAsync<HistoricalRate>(EndpointUrl + "/GetLatestHistoricalRate", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Plural form of GetLatestHistoricalRate: Symbols replaces Symbol and the reply is an
        /// array of HistoricalRate.
        /// </summary>
        public HistoricalRate[] GetLatestHistoricalRates(string symbols, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbols", symbols.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "FixingTime", fixingTime.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                // Deserializes into HistoricalRate[] from the "/GetLatestHistoricalRates"
                // operation.
                return Client.Instance.GetData<HistoricalRate[]>(EndpointUrl + "/GetLatestHistoricalRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetLatestHistoricalRates.
        /// </summary>
        public async Task<HistoricalRate[]> GetLatestHistoricalRatesAsync(string symbols, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbols", symbols.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "FixingTime", fixingTime.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                return await Client.Instance.GetDataAsync<HistoricalRate[]>(EndpointUrl + "/GetLatestHistoricalRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Same four value keys as GetLatestHistoricalRate, sent to the "/GetHistoricalRate"
        /// operation and mapped to a single HistoricalRate.
        /// </summary>
        public HistoricalRate GetHistoricalRate(string symbol, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "FixingTime", fixingTime.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                // Only this path segment separates the request from GetLatestHistoricalRate.
                return Client.Instance.GetData<HistoricalRate>(EndpointUrl + "/GetHistoricalRate", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetHistoricalRate.
        /// </summary>
        public async Task<HistoricalRate> GetHistoricalRateAsync(string symbol, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "FixingTime", fixingTime.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                return await Client.Instance.GetDataAsync<HistoricalRate>(EndpointUrl + "/GetHistoricalRate", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Multi-symbol form of GetHistoricalRate, using the Symbols key and returning an array.
        /// </summary>
        public HistoricalRate[] GetHistoricalRates(string symbols, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbols", symbols.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "FixingTime", fixingTime.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                // Path ends in "/GetHistoricalRates".
                return Client.Instance.GetData<HistoricalRate[]>(EndpointUrl + "/GetHistoricalRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetHistoricalRates.
        /// </summary>
        public async Task<HistoricalRate[]> GetHistoricalRatesAsync(string symbols, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbols", symbols.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "FixingTime", fixingTime.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                return await Client.Instance.GetDataAsync<HistoricalRate[]>(EndpointUrl + "/GetHistoricalRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Replaces the single AsOfDate with StartDate and EndDate and adds PeriodType, for one
        /// Symbol. The result is an array of HistoricalRate; how dates and period values are read
        /// is left to the remote side.
        /// </summary>
        public HistoricalRate[] GetHistoricalRatesRange(string symbol, string startDate, string endDate, string fixingTime, string periodType, string priceType, bool useHttps = true)
        {
            try
            {
                // Seven keys in total; startDate and endDate are sent as given, with no check here
                // that the start comes before the end.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                    { "FixingTime", fixingTime.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                // Same HistoricalRate[] model as the single-date multi-symbol calls, from
                // "/GetHistoricalRatesRange".
                return Client.Instance.GetData<HistoricalRate[]>(EndpointUrl + "/GetHistoricalRatesRange", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetHistoricalRatesRange.
        /// </summary>
        public async Task<HistoricalRate[]> GetHistoricalRatesRangeAsync(string symbol, string startDate, string endDate, string fixingTime, string periodType, string priceType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                    { "FixingTime", fixingTime.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                return await Client.Instance.GetDataAsync<HistoricalRate[]>(EndpointUrl + "/GetHistoricalRatesRange", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Same range parameters as GetHistoricalRatesRange, but with the Symbols key for several
        /// symbols and the "/GetHistoricalRatesRanges" operation; the reply is still one flat
        /// HistoricalRate array.
        /// </summary>
        public HistoricalRate[] GetHistoricalRatesRanges(string symbols, string startDate, string endDate, string fixingTime, string periodType, string priceType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbols", symbols.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                    { "FixingTime", fixingTime.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                // The name differs from the single-symbol range call by one trailing letter, so
                // keep this path in step with the Async twin when editing.
                return Client.Instance.GetData<HistoricalRate[]>(EndpointUrl + "/GetHistoricalRatesRanges", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetHistoricalRatesRanges.
        /// </summary>
        public async Task<HistoricalRate[]> GetHistoricalRatesRangesAsync(string symbols, string startDate, string endDate, string fixingTime, string periodType, string priceType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbols", symbols.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                    { "FixingTime", fixingTime.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                return await Client.Instance.GetDataAsync<HistoricalRate[]>(EndpointUrl + "/GetHistoricalRatesRanges", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends only Symbol, StartDate and EndDate; unlike the other range calls it has no
        /// FixingTime, PeriodType or PriceType keys.
        /// </summary>
        public HistoricalRate[] GetLondonHistoricalRatesRange(string symbol, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() }
                };

                // Path ends in "/GetLondonHistoricalRatesRange" and maps to HistoricalRate[].
                return Client.Instance.GetData<HistoricalRate[]>(EndpointUrl + "/GetLondonHistoricalRatesRange", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetLondonHistoricalRatesRange.
        /// </summary>
        public async Task<HistoricalRate[]> GetLondonHistoricalRatesRangeAsync(string symbol, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() }
                };

                return await Client.Instance.GetDataAsync<HistoricalRate[]>(EndpointUrl + "/GetLondonHistoricalRatesRange", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Returns a single Bar for one Symbol, using AsOfTime where the historical calls use
        /// FixingTime, plus AsOfDate and PriceType.
        /// </summary>
        public Bar GetBar(string symbol, string asOfDate, string asOfTime, string priceType, bool useHttps = true)
        {
            try
            {
                // AsOfTime is a separate key from the FixingTime used elsewhere; both are plain
                // strings passed through unchanged.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "AsOfTime", asOfTime.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                return Client.Instance.GetData<Bar>(EndpointUrl + "/GetBar", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetBar.
        /// </summary>
        public async Task<Bar> GetBarAsync(string symbol, string asOfDate, string asOfTime, string priceType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "AsOfTime", asOfTime.ToString() },
                    { "PriceType", priceType.ToString() }
                };

                return await Client.Instance.GetDataAsync<Bar>(EndpointUrl + "/GetBar", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Returns a Bar array between StartTime and EndTime on one AsOfDate. TickPrecision is
        /// text, while tickPeriods is an int turned into its decimal form, so 15 is sent as "15".
        /// </summary>
        public Bar[] GetBars(string symbol, string asOfDate, string startTime, string endTime, string priceType, string tickPrecision, int tickPeriods, bool useHttps = true)
        {
            try
            {
                // tickPeriods is the only value here that cannot be null, because it is an int;
                // every string argument still throws in ToString when it is null.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "StartTime", startTime.ToString() },
                    { "EndTime", endTime.ToString() },
                    { "PriceType", priceType.ToString() },
                    { "TickPrecision", tickPrecision.ToString() },
                    { "TickPeriods", tickPeriods.ToString() }
                };

                // Deserializes into Bar[] from "/GetBars".
                return Client.Instance.GetData<Bar[]>(EndpointUrl + "/GetBars", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetBars; keep its eight keys matching the synchronous version.
        /// </summary>
        public async Task<Bar[]> GetBarsAsync(string symbol, string asOfDate, string startTime, string endTime, string priceType, string tickPrecision, int tickPeriods, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "StartTime", startTime.ToString() },
                    { "EndTime", endTime.ToString() },
                    { "PriceType", priceType.ToString() },
                    { "TickPrecision", tickPrecision.ToString() },
                    { "TickPeriods", tickPeriods.ToString() }
                };

                return await Client.Instance.GetDataAsync<Bar[]>(EndpointUrl + "/GetBars", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Like GetBars but without AsOfDate, and with the keys Precision and Period in place of
        /// TickPrecision and TickPeriods. Returns one CurrencyChartBars object rather than an
        /// array.
        /// </summary>
        public CurrencyChartBars GetChartBars(string symbol, string startTime, string endTime, string priceType, string precision, int period, bool useHttps = true)
        {
            try
            {
                // The key names differ from GetBars even though the arguments look alike, so
                // copying keys between the two methods changes the request.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "StartTime", startTime.ToString() },
                    { "EndTime", endTime.ToString() },
                    { "PriceType", priceType.ToString() },
                    { "Precision", precision.ToString() },
                    { "Period", period.ToString() }
                };

                // Path ends in "/GetChartBars".
                return Client.Instance.GetData<CurrencyChartBars>(EndpointUrl + "/GetChartBars", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetChartBars.
        /// </summary>
        public async Task<CurrencyChartBars> GetChartBarsAsync(string symbol, string startTime, string endTime, string priceType, string precision, int period, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() },
                    { "StartTime", startTime.ToString() },
                    { "EndTime", endTime.ToString() },
                    { "PriceType", priceType.ToString() },
                    { "Precision", precision.ToString() },
                    { "Period", period.ToString() }
                };

                return await Client.Instance.GetDataAsync<CurrencyChartBars>(EndpointUrl + "/GetChartBars", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Adds a Country key ahead of Symbol and AsOfDate and maps the reply to
        /// HistoricalRateBidAsk, not HistoricalRate.
        /// </summary>
        public HistoricalRateBidAsk GetOfficialRate(string country, string symbol, string asOfDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Country", country.ToString() },
                    { "Symbol", symbol.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                // Same parameters as GetOfficialHistoricalRate; the operation name and the return
                // model are what differ.
                return Client.Instance.GetData<HistoricalRateBidAsk>(EndpointUrl + "/GetOfficialRate", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetOfficialRate.
        /// </summary>
        public async Task<HistoricalRateBidAsk> GetOfficialRateAsync(string country, string symbol, string asOfDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Country", country.ToString() },
                    { "Symbol", symbol.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                return await Client.Instance.GetDataAsync<HistoricalRateBidAsk>(EndpointUrl + "/GetOfficialRate", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Plural form of GetOfficialRate: one Country, several symbols under the Symbols key, and
        /// an array of HistoricalRateBidAsk.
        /// </summary>
        public HistoricalRateBidAsk[] GetOfficialRates(string country, string symbols, string asOfDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Country", country.ToString() },
                    { "Symbols", symbols.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                // Path ends in "/GetOfficialRates".
                return Client.Instance.GetData<HistoricalRateBidAsk[]>(EndpointUrl + "/GetOfficialRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetOfficialRates.
        /// </summary>
        public async Task<HistoricalRateBidAsk[]> GetOfficialRatesAsync(string country, string symbols, string asOfDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Country", country.ToString() },
                    { "Symbols", symbols.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                return await Client.Instance.GetDataAsync<HistoricalRateBidAsk[]>(EndpointUrl + "/GetOfficialRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends Country, Symbol and AsOfDate like GetOfficialRate but deserializes into the plain
        /// HistoricalRate model.
        /// </summary>
        public HistoricalRate GetOfficialHistoricalRate(string country, string symbol, string asOfDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Country", country.ToString() },
                    { "Symbol", symbol.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                // Path ends in "/GetOfficialHistoricalRate".
                return Client.Instance.GetData<HistoricalRate>(EndpointUrl + "/GetOfficialHistoricalRate", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetOfficialHistoricalRate.
        /// </summary>
        public async Task<HistoricalRate> GetOfficialHistoricalRateAsync(string country, string symbol, string asOfDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Country", country.ToString() },
                    { "Symbol", symbol.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                return await Client.Instance.GetDataAsync<HistoricalRate>(EndpointUrl + "/GetOfficialHistoricalRate", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Multi-symbol form of GetOfficialHistoricalRate that returns HistoricalRate[].
        /// </summary>
        public HistoricalRate[] GetOfficialHistoricalRates(string country, string symbols, string asOfDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Country", country.ToString() },
                    { "Symbols", symbols.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                // Path ends in "/GetOfficialHistoricalRates".
                return Client.Instance.GetData<HistoricalRate[]>(EndpointUrl + "/GetOfficialHistoricalRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetOfficialHistoricalRates.
        /// </summary>
        public async Task<HistoricalRate[]> GetOfficialHistoricalRatesAsync(string country, string symbols, string asOfDate, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Country", country.ToString() },
                    { "Symbols", symbols.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                return await Client.Instance.GetDataAsync<HistoricalRate[]>(EndpointUrl + "/GetOfficialHistoricalRates", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends only the token and Symbol, the same pair as GetRealTimeRate, and maps the reply to
        /// ForwardRate.
        /// </summary>
        public ForwardRate GetForwardRate(string symbol, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() }
                };

                // Path ends in "/GetForwardRate".
                return Client.Instance.GetData<ForwardRate>(EndpointUrl + "/GetForwardRate", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable twin of GetForwardRate, and the last request pair in the class.
        /// </summary>
        public async Task<ForwardRate> GetForwardRateAsync(string symbol, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },
                    { "Symbol", symbol.ToString() }
                };

                return await Client.Instance.GetDataAsync<ForwardRate>(EndpointUrl + "/GetForwardRate", parameters, useHttps);
            }
            catch (System.Exception ex)
            {
                // As in every method above, the original exception is kept as InnerException and
                // the outer message is the same fixed text.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

    }
}
