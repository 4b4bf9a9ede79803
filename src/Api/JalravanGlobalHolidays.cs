/*
 * Wraps a remote holiday and exchange-calendar service as typed calls. Each public method builds a
 * string dictionary of query parameters that always starts with "_token" from the base class's
 * ApiToken, appends an operation name to EndpointUrl, and hands both to Client.Instance, which
 * returns the deserialized model. Every operation comes in a blocking form using GetData and a
 * Task-returning form using GetDataAsync, with identical parameters. Any exception raised while
 * building the parameters or during the call is caught and rethrown as JalravanApiException,
 * keeping the original as the inner exception. No per-call state is kept on the instance, so the
 * calls need no particular order.
 */
namespace Jalravan.Sdk.Api
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Jalravan.Sdk.Api.Models.JalravanGlobalHolidays;
    using Jalravan.Sdk.Exceptions;

    /// <summary>
    /// Implements IJalravanGlobalHolidays on top of ApiBase. The base supplies ApiToken and
    /// consumes the overridden EndpointUrl, and the static Client.Instance does the transport, so
    /// this class only maps method arguments to named parameters and picks the result type.
    /// </summary>
    public class JalravanGlobalHolidays : ApiBase, IJalravanGlobalHolidays
    {
        /// <summary>
        /// Passes the token straight to ApiBase. The null default lets the object be built without
        /// one; whatever ApiBase then exposes as ApiToken is sent as "_token" on every call.
        /// </summary>
        public JalravanGlobalHolidays(
            string apiToken = null)
            : base(apiToken)
        { }

        /// <summary>
        /// Base path shared by all operations. Each method appends "/" plus its operation name, so
        /// a ListCurrencies call targets this string followed by "/ListCurrencies". The per-call
        /// useHttps argument is carried separately to Client.Instance rather than being applied to
        /// this string here.
        /// </summary>
        protected override string EndpointUrl
        {
            get
            {
                return "http://globalholidays.jalravan.com/xGlobalHolidays.json";
            }
        }

        /// <summary>
        /// Fetches the currency list with the token as the only parameter. This is the pattern
        /// shared by every method below: build the dictionary, call
        /// Client.Instance.GetData&lt;T&gt; with the operation path, and convert any failure into
        /// JalravanApiException.
        /// </summary>
        public Currency[] ListCurrencies(
            bool useHttps = true)
        {
            try
            {
                // A fresh dictionary is built on every call, so no parameter set is shared between
                // concurrent calls on the same instance. Dictionary accepts a null value, so a
                // missing token does not fail at this step.
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken }
                };

                // The generic argument Currency[] selects the type the reply is turned into;
                // useHttps is forwarded unchanged.
                return Client.Instance.GetData<Currency[]>(this.EndpointUrl + "/ListCurrencies", dict, useHttps);
            }
            catch (Exception ex)
            {
                // Because the catch takes Exception, every failure type, whether from argument
                // conversion, transport or deserialization, reaches callers as this one type, with
                // the cause kept in InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of ListCurrencies, with the same parameters and the same error wrapping.
        /// </summary>
        public async Task<Currency[]> ListCurrenciesAsync(
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken }
                };

                // Awaiting inside the try lets a faulted task's exception reach the catch below.
                // Returning the task without await would let the raw exception escape unwrapped at
                // the caller's await.
                return await Client.Instance.GetDataAsync<Currency[]>(this.EndpointUrl + "/ListCurrencies", dict, useHttps);
            }
            catch (Exception ex)
            {
                // Any exception surfacing from the awaited task is wrapped, including
                // OperationCanceledException, so callers checking for cancellation must look at
                // InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Token-only request like ListCurrencies, with the reply read as Exchange[].
        /// </summary>
        public Exchange[] ListExchanges(
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken }
                };

                return Client.Instance.GetData<Exchange[]>(this.EndpointUrl + "/ListExchanges", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of ListExchanges, with the same token-only dictionary and the same wrapping.
        /// </summary>
        public async Task<Exchange[]> ListExchangesAsync(
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken }
                };

                return await Client.Instance.GetDataAsync<Exchange[]>(this.EndpointUrl + "/ListExchanges", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Token-only request to the ListFinancialCenters operation, with the reply read as
        /// FinancialCenter[].
        /// </summary>
        public FinancialCenter[] ListFinancialCenters(
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken }
                };

                return Client.Instance.GetData<FinancialCenter[]>(this.EndpointUrl + "/ListFinancialCenters", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of ListFinancialCenters.
        /// </summary>
        public async Task<FinancialCenter[]> ListFinancialCentersAsync(
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken }
                };

                return await Client.Instance.GetDataAsync<FinancialCenter[]>(this.EndpointUrl + "/ListFinancialCenters", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Requests holidays for one location and one year. The location string is sent as is, the
        /// enum by its member name, and the year as decimal text, so a year of 1 is sent as "1". No
        /// range check is made here, so any int, including zero or a negative value, is forwarded.
        /// </summary>
        public Holiday[] ListHolidays(
            string location,
            LocationTypes locationType,
            int year,
            bool useHttps = true)
        {
            try
            {
                // Calling ToString on a null location throws NullReferenceException inside the
                // try, so a null argument surfaces as JalravanApiException rather than
                // ArgumentNullException. The keys are distinct literals, so the initializer's Add
                // calls cannot collide.
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Location", location.ToString() },
                    { "LocationType", locationType.ToString() },
                    { "Year", year.ToString() }
                };

                // Holiday[] is the same model GetHolidays returns; that method takes a start and
                // end date in place of a year.
                return Client.Instance.GetData<Holiday[]>(this.EndpointUrl + "/ListHolidays", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of ListHolidays, with the same null-location and year handling.
        /// </summary>
        public async Task<Holiday[]> ListHolidaysAsync(
            string location,
            LocationTypes locationType,
            int year,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Location", location.ToString() },
                    { "LocationType", locationType.ToString() },
                    { "Year", year.ToString() }
                };

                return await Client.Instance.GetDataAsync<Holiday[]>(this.EndpointUrl + "/ListHolidays", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// The exchanges string is passed whole and unparsed as the single Exchanges parameter; any
        /// list format inside it is not checked here. The reply is read as an array of
        /// ExchangeStatus.
        /// </summary>
        public ExchangeStatus[] AreExchangesOpen(
            string exchanges,
            bool useHttps = true)
        {
            try
            {
                // A null exchanges string throws on ToString before any request is made, and the
                // catch reports it as JalravanApiException.
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchanges", exchanges.ToString() }
                };

                return Client.Instance.GetData<ExchangeStatus[]>(this.EndpointUrl + "/AreExchangesOpen", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of AreExchangesOpen.
        /// </summary>
        public async Task<ExchangeStatus[]> AreExchangesOpenAsync(
            string exchanges,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchanges", exchanges.ToString() }
                };

                return await Client.Instance.GetDataAsync<ExchangeStatus[]>(this.EndpointUrl + "/AreExchangesOpen", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends one exchange and one date to the IsSettlementDate operation and reads an
        /// ExchangeSchedule back. The date is a caller-formatted string passed through unchanged:
        /// it is not parsed, its format is not checked, and no culture conversion happens on the
        /// client.
        /// </summary>
        public ExchangeSchedule IsSettlementDate(
            string exchange,
            string date,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchange", exchange.ToString() },
                    { "Date", date.ToString() }
                };

                return Client.Instance.GetData<ExchangeSchedule>(this.EndpointUrl + "/IsSettlementDate", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of IsSettlementDate, with the same Exchange and Date parameters.
        /// </summary>
        public async Task<ExchangeSchedule> IsSettlementDateAsync(
            string exchange,
            string date,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchange", exchange.ToString() },
                    { "Date", date.ToString() }
                };

                return await Client.Instance.GetDataAsync<ExchangeSchedule>(this.EndpointUrl + "/IsSettlementDate", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends exactly the same Exchange and Date parameters as IsSettlementDate and reads the
        /// same ExchangeSchedule type. Only the operation path differs, so a mix-up between the two
        /// cannot be detected from the argument types.
        /// </summary>
        public ExchangeSchedule IsExchangeOpenOnDate(
            string exchange,
            string date,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchange", exchange.ToString() },
                    { "Date", date.ToString() }
                };

                return Client.Instance.GetData<ExchangeSchedule>(this.EndpointUrl + "/IsExchangeOpenOnDate", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of IsExchangeOpenOnDate.
        /// </summary>
        public async Task<ExchangeSchedule> IsExchangeOpenOnDateAsync(
            string exchange,
            string date,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchange", exchange.ToString() },
                    { "Date", date.ToString() }
                };

                return await Client.Instance.GetDataAsync<ExchangeSchedule>(this.EndpointUrl + "/IsExchangeOpenOnDate", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends a location and two caller-formatted date strings to GetDayCount, and the count
        /// comes back wrapped in IntegerResult rather than as a bare int. Nothing here checks that
        /// startDate comes before endDate, so reversed or equal bounds are sent as given.
        /// </summary>
        public IntegerResult GetDayCount(
            string location,
            LocationTypes locationType,
            string startDate,
            string endDate,
            bool useHttps = true)
        {
            try
            {
                // Five entries, each converted with ToString. A null location, startDate or
                // endDate throws before any request is made, and the catch below wraps that
                // exception.
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Location", location.ToString() },
                    { "LocationType", locationType.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() }
                };

                return Client.Instance.GetData<IntegerResult>(this.EndpointUrl + "/GetDayCount", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of GetDayCount.
        /// </summary>
        public async Task<IntegerResult> GetDayCountAsync(
            string location,
            LocationTypes locationType,
            string startDate,
            string endDate,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Location", location.ToString() },
                    { "LocationType", locationType.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() }
                };

                return await Client.Instance.GetDataAsync<IntegerResult>(this.EndpointUrl + "/GetDayCount", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends only the token and the Exchange name, with no date or time zone, and reads the
        /// reply as ExchangeDateTime.
        /// </summary>
        public ExchangeDateTime GetExchangeDateTime(
            string exchange,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchange", exchange.ToString() }
                };

                return Client.Instance.GetData<ExchangeDateTime>(this.EndpointUrl + "/GetExchangeDateTime", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of GetExchangeDateTime.
        /// </summary>
        public async Task<ExchangeDateTime> GetExchangeDateTimeAsync(
            string exchange,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchange", exchange.ToString() }
                };

                return await Client.Instance.GetDataAsync<ExchangeDateTime>(this.EndpointUrl + "/GetExchangeDateTime", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends an exchange, a date string, and a TimeZones value under the TimeZone key, and
        /// reads one ExchangeHours back. The client converts no times itself; the zone travels only
        /// as text.
        /// </summary>
        public ExchangeHours GetExchangeHours(
            string exchange,
            string date,
            TimeZones timeZone,
            bool useHttps = true)
        {
            try
            {
                // Enum ToString on a value that is not a defined member yields its number as text,
                // so an integer cast to TimeZones is still sent rather than rejected here.
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchange", exchange.ToString() },
                    { "Date", date.ToString() },
                    { "TimeZone", timeZone.ToString() }
                };

                return Client.Instance.GetData<ExchangeHours>(this.EndpointUrl + "/GetExchangeHours", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of GetExchangeHours.
        /// </summary>
        public async Task<ExchangeHours> GetExchangeHoursAsync(
            string exchange,
            string date,
            TimeZones timeZone,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchange", exchange.ToString() },
                    { "Date", date.ToString() },
                    { "TimeZone", timeZone.ToString() }
                };

                return await Client.Instance.GetDataAsync<ExchangeHours>(this.EndpointUrl + "/GetExchangeHours", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Range version of GetExchangeHours. One request carries StartDate and EndDate together
        /// with the zone and returns an ExchangeHours array instead of a single ExchangeHours; the
        /// range is not validated on the client.
        /// </summary>
        public ExchangeHours[] GetExchangeHoursRange(
            string exchange,
            string startDate,
            string endDate,
            TimeZones timeZone,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchange", exchange.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                    { "TimeZone", timeZone.ToString() }
                };

                return Client.Instance.GetData<ExchangeHours[]>(this.EndpointUrl + "/GetExchangeHoursRange", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of GetExchangeHoursRange.
        /// </summary>
        public async Task<ExchangeHours[]> GetExchangeHoursRangeAsync(
            string exchange,
            string startDate,
            string endDate,
            TimeZones timeZone,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchange", exchange.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                    { "TimeZone", timeZone.ToString() }
                };

                return await Client.Instance.GetDataAsync<ExchangeHours[]>(this.EndpointUrl + "/GetExchangeHoursRange", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Holidays for a location over an explicit start and end date, where ListHolidays takes a
        /// calendar year; both deserialize to Holiday[]. The bounds are unvalidated strings.
        /// </summary>
        public Holiday[] GetHolidays(
            string location,
            LocationTypes locationType,
            string startDate,
            string endDate,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Location", location.ToString() },
                    { "LocationType", locationType.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() }
                };

                return Client.Instance.GetData<Holiday[]>(this.EndpointUrl + "/GetHolidays", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of GetHolidays.
        /// </summary>
        public async Task<Holiday[]> GetHolidaysAsync(
            string location,
            LocationTypes locationType,
            string startDate,
            string endDate,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Location", location.ToString() },
                    { "LocationType", locationType.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() }
                };

                return await Client.Instance.GetDataAsync<Holiday[]>(this.EndpointUrl + "/GetHolidays", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends a location, its type, and a reference date to the GetNextDate operation. The
        /// answer comes back as text inside StringResult, which this code does not parse, so
        /// callers convert it themselves.
        /// </summary>
        public StringResult GetNextDate(
            string location,
            LocationTypes locationType,
            string date,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Location", location.ToString() },
                    { "LocationType", locationType.ToString() },
                    { "Date", date.ToString() }
                };

                return Client.Instance.GetData<StringResult>(this.EndpointUrl + "/GetNextDate", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of GetNextDate.
        /// </summary>
        public async Task<StringResult> GetNextDateAsync(
            string location,
            LocationTypes locationType,
            string date,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Location", location.ToString() },
                    { "LocationType", locationType.ToString() },
                    { "Date", date.ToString() }
                };

                return await Client.Instance.GetDataAsync<StringResult>(this.EndpointUrl + "/GetNextDate", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Same four parameters and the same StringResult type as GetNextDate, but sent to the
        /// GetPriorDate operation.
        /// </summary>
        public StringResult GetPriorDate(
            string location,
            LocationTypes locationType,
            string date,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Location", location.ToString() },
                    { "LocationType", locationType.ToString() },
                    { "Date", date.ToString() }
                };

                return Client.Instance.GetData<StringResult>(this.EndpointUrl + "/GetPriorDate", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of GetPriorDate.
        /// </summary>
        public async Task<StringResult> GetPriorDateAsync(
            string location,
            LocationTypes locationType,
            string date,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Location", location.ToString() },
                    { "LocationType", locationType.ToString() },
                    { "Date", date.ToString() }
                };

                return await Client.Instance.GetDataAsync<StringResult>(this.EndpointUrl + "/GetPriorDate", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends an exchange and a date to the GetSettlementDate operation and reads the reply as
        /// SettlementSchedule. IsSettlementDate takes the same inputs but returns ExchangeSchedule.
        /// </summary>
        public SettlementSchedule GetSettlementDate(
            string exchange,
            string date,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchange", exchange.ToString() },
                    { "Date", date.ToString() }
                };

                return Client.Instance.GetData<SettlementSchedule>(this.EndpointUrl + "/GetSettlementDate", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async form of GetSettlementDate. Like every async method here, it awaits inside the try
        /// so that failures from the task are wrapped the same way as synchronous ones.
        /// </summary>
        public async Task<SettlementSchedule> GetSettlementDateAsync(
            string exchange,
            string date,
            bool useHttps = true)
        {
            try
            {
                var dict = new Dictionary<string, string>
                {
                    { "_token", this.ApiToken },
                    { "Exchange", exchange.ToString() },
                    { "Date", date.ToString() }
                };

                return await Client.Instance.GetDataAsync<SettlementSchedule>(this.EndpointUrl + "/GetSettlementDate", dict, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

    }
}
