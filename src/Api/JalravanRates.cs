using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using Jalravan.Sdk.Api.Models.JalravanRates;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class JalravanRates : ApiBase, IJalravanRates
    {
        /// <summary>
        /// The token is passed straight to ApiBase and read back as ApiToken on every call. Nothing
        /// in this class checks it before a request is made, so a null default reaches each query
        /// as whatever ApiBase holds.
        /// </summary>
        public JalravanRates(String apiToken = null) : base(apiToken)
        {
        }

        protected override string EndpointUrl
        {
            get
            {
                return "http://api.example/xRates.json";
            }
        }

        /// <summary>
        /// List of rates available
        /// List of all rate types available, including descriptions of each rate type, rate currency, rate indicator and connotation.
        /// </summary>
        public RateDescription[] ListRates (Boolean useHttps = true)
        {
            // The try covers building the query as well as sending it. Any failure, including an
            // argument failing inside ToString, therefore reaches the caller only as
            // JalravanApiException, with the original kept as InnerException.
            try
            {
                // "_token" is the only key this call sends. Keys go out as spelled, so their case
                // must match the service's parameter names. Entries carry no meaning in their
                // order, because Dictionary does not promise an enumeration order.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken }
                };

                // The type argument decides how the response is read. It must match the declared
                // return type, here an array of RateDescription.
                return Client.Instance.GetData<RateDescription[]>(EndpointUrl + "/ListRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                // This message is the same in every method, so which call failed shows only in the
                // stack trace and InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// List of rates available
        /// List of all rate types available, including descriptions of each rate type, rate currency, rate indicator and connotation.
        /// </summary>
        public async Task<RateDescription[]> ListRatesAsync (Boolean useHttps = true)
        {
            // Async twin of ListRates. Keep its keys and path in step with the sync version so
            // both return the same data.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken }
                };

                // The await must stay inside the try. Returning the task without awaiting it would
                // let a request that faults later skip this catch and reach the caller unwrapped.
                return await Client.Instance.GetDataAsync<RateDescription[]>(EndpointUrl + "/ListRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                // catch(Exception) also takes the OperationCanceledException raised by the await,
                // so cancellation and timeouts come back wrapped like any other failure.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// List of rates matching pattern
        /// List of all rate types matching the given search pattern.
        /// </summary>
        /// <param name="pattern">Search pattern</param>
        public RateDescription[] SearchRates (String pattern, Boolean useHttps = true)
        {
            // A null pattern is not accepted. Its ToString call throws NullReferenceException
            // before any request is sent, and that exception is wrapped like a service error.
            try
            {
                // On a string, ToString returns the same value, so its only effect here is the
                // null check described above. An empty pattern is sent as an empty value and left
                // for the service to interpret. Adding a second entry with an existing key would
                // make the initializer throw ArgumentException, which would also come out wrapped.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "Pattern", pattern.ToString() }
                };

                // Matches come back in the same RateDescription array shape as ListRates, so one
                // result handler can serve both.
                return Client.Instance.GetData<RateDescription[]>(EndpointUrl + "/SearchRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// List of rates matching pattern
        /// List of all rate types matching the given search pattern.
        /// </summary>
        /// <param name="pattern">Search pattern</param>
        public async Task<RateDescription[]> SearchRatesAsync (String pattern, Boolean useHttps = true)
        {
            // Async twin of SearchRates, with the same rule that pattern must not be null.
            try
            {
                // The null check on pattern runs on the calling thread before the await, yet it
                // still ends up in this method's catch.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "Pattern", pattern.ToString() }
                };

                // Path and key set must stay identical to SearchRates.
                return await Client.Instance.GetDataAsync<RateDescription[]>(EndpointUrl + "/SearchRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Individual rates
        /// Returns the corresponding rate type as of date
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="asOfDate">Rate as of this time in GMT, |hh:mm:ss|.  If no time is specified, 21:00:00 will be used.</param>
        public InterestRate GetRate (RateTypes rateType, String asOfDate, Boolean useHttps = true)
        {
            // Only GetRate and GetRateFamily accept a null asOfDate. The other date-taking calls
            // run ToString on their dates, so null fails there before any request is sent.
            try
            {
                // A null asOfDate becomes an empty string, so the AsOfDate key is still sent. Per
                // the parameter doc, a missing time means 21:00:00 is used. rateType goes out as
                // its enum member name, or as its number if the value is not a defined member.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "AsOfDate", asOfDate ?? string.Empty }
                };

                // One InterestRate comes back per call, as opposed to the family calls further
                // down, which return arrays.
                return Client.Instance.GetData<InterestRate>(EndpointUrl + "/GetRate", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Individual rates
        /// Returns the corresponding rate type as of date
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="asOfDate">Rate as of this time in GMT, |hh:mm:ss|.  If no time is specified, 21:00:00 will be used.</param>
        public async Task<InterestRate> GetRateAsync (RateTypes rateType, String asOfDate, Boolean useHttps = true)
        {
            // Async twin of GetRate. It keeps the same null-to-empty handling of asOfDate.
            try
            {
                // Removing the ?? here would make a null asOfDate fail, unlike in the sync
                // version.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "AsOfDate", asOfDate ?? string.Empty }
                };

                // Keep this path equal to the one in GetRate.
                return await Client.Instance.GetDataAsync<InterestRate>(EndpointUrl + "/GetRate", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Individual rates
        /// Returns the corresponding rate type as of today
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        public InterestRate GetTodaysRate (RateTypes rateType, Boolean useHttps = true)
        {
            // No date key is sent. Which day counts as "today" is decided by the service, not by
            // the local clock.
            try
            {
                // Only the token and RateType go out, so any time zone or day cutoff rests with
                // the service.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() }
                };

                // This call has exactly the same query as GetLatestRate; only the path tells them
                // apart.
                return Client.Instance.GetData<InterestRate>(EndpointUrl + "/GetTodaysRate", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Individual rates
        /// Returns the corresponding rate type as of today
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        public async Task<InterestRate> GetTodaysRateAsync (RateTypes rateType, Boolean useHttps = true)
        {
            // Async twin of GetTodaysRate.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() }
                };

                // The await is kept inside the try so a faulted task is wrapped like the sync
                // path.
                return await Client.Instance.GetDataAsync<InterestRate>(EndpointUrl + "/GetTodaysRate", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Individual rates
        /// Returns the corresponding rate type as of date
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        public InterestRate GetLatestRate (RateTypes rateType, Boolean useHttps = true)
        {
            // This call sends the same keys as GetTodaysRate and differs only in path. The two
            // must not be merged just because their queries look alike.
            try
            {
                // No date is passed; what "latest" resolves to is left to the service.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() }
                };

                // The path segment is the only thing that selects this call over GetTodaysRate.
                return Client.Instance.GetData<InterestRate>(EndpointUrl + "/GetLatestRate", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Individual rates
        /// Returns the corresponding rate type as of date
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        public async Task<InterestRate> GetLatestRateAsync (RateTypes rateType, Boolean useHttps = true)
        {
            // Async twin of GetLatestRate, with the same key set.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() }
                };

                // Keep this path equal to the one in GetLatestRate.
                return await Client.Instance.GetDataAsync<InterestRate>(EndpointUrl + "/GetLatestRate", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Individual rates
        /// Returns the Monday through Friday rate as of a specified time in GMT.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="time">Return rate as of this time in GMT, |hh:mm:ss|</param>
        public InterestRate GetRateAsOfTime (RateTypes rateType, String time, Boolean useHttps = true)
        {
            // time has no fallback, unlike asOfDate in GetRate. A null value fails in ToString.
            // The value is sent under the key Time, not AsOfDate.
            try
            {
                // The expected form per the doc is hh:mm:ss, e.g. "14:30:00". Nothing here checks
                // the format, so a malformed value is only rejected, if at all, by the service.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "Time", time.ToString() }
                };

                // One InterestRate is returned for the given time.
                return Client.Instance.GetData<InterestRate>(EndpointUrl + "/GetRateAsOfTime", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Individual rates
        /// Returns the Monday through Friday rate as of a specified time in GMT.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="time">Return rate as of this time in GMT, |hh:mm:ss|</param>
        public async Task<InterestRate> GetRateAsOfTimeAsync (RateTypes rateType, String time, Boolean useHttps = true)
        {
            // Async twin of GetRateAsOfTime. time must still be non-null.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "Time", time.ToString() }
                };

                // Path and keys match GetRateAsOfTime.
                return await Client.Instance.GetDataAsync<InterestRate>(EndpointUrl + "/GetRateAsOfTime", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// List of individual rates
        /// Returns the corresponding rate family type as of date
        /// </summary>
        /// <param name="rateFamilyType">One of the rate family types listed in the ListRates or SearchRates function result; use FHLBANK for the list of Fed Home Loan Bank Indexes rates.</param>
        /// <param name="asOfDate">Rate as of this time in GMT, |hh:mm:ss|.  If no time is specified, 21:00:00 will be used.</param>
        public InterestRate[] GetRateFamily (RateFamilyTypes rateFamilyType, String asOfDate, Boolean useHttps = true)
        {
            // Like GetRate, this call accepts a null asOfDate and sends it as an empty AsOfDate
            // value.
            try
            {
                // rateFamilyType is sent under RateFamilyType as its enum member name. The ?? on
                // asOfDate keeps the key present even when no date is given.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateFamilyType", rateFamilyType.ToString() },
                    { "AsOfDate", asOfDate ?? string.Empty }
                };

                // An array comes back, one entry per rate in the family. An empty array is a valid
                // result type here.
                return Client.Instance.GetData<InterestRate[]>(EndpointUrl + "/GetRateFamily", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// List of individual rates
        /// Returns the corresponding rate family type as of date
        /// </summary>
        /// <param name="rateFamilyType">One of the rate family types listed in the ListRates or SearchRates function result; use FHLBANK for the list of Fed Home Loan Bank Indexes rates.</param>
        /// <param name="asOfDate">Rate as of this time in GMT, |hh:mm:ss|.  If no time is specified, 21:00:00 will be used.</param>
        public async Task<InterestRate[]> GetRateFamilyAsync (RateFamilyTypes rateFamilyType, String asOfDate, Boolean useHttps = true)
        {
            // Async twin of GetRateFamily, with the same null handling of asOfDate.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateFamilyType", rateFamilyType.ToString() },
                    { "AsOfDate", asOfDate ?? string.Empty }
                };

                // Keep the InterestRate[] type argument matched to the sync version.
                return await Client.Instance.GetDataAsync<InterestRate[]>(EndpointUrl + "/GetRateFamily", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// List of individual rates
        /// Return full family of rates in tabular form.
        /// </summary>
        /// <param name="rateFamilyType">One of the rate family types listed in the ListRates or SearchRates function result.</param>
        public RateTable GetRateFamilyTable (RateFamilyTypes rateFamilyType, Boolean useHttps = true)
        {
            // No date key is sent. The result is a single RateTable, not an array.
            try
            {
                // Only the token and family type go out.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateFamilyType", rateFamilyType.ToString() }
                };

                // The type argument must stay RateTable; reading this response as InterestRate[]
                // would not match the declared return.
                return Client.Instance.GetData<RateTable>(EndpointUrl + "/GetRateFamilyTable", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// List of individual rates
        /// Return full family of rates in tabular form.
        /// </summary>
        /// <param name="rateFamilyType">One of the rate family types listed in the ListRates or SearchRates function result.</param>
        public async Task<RateTable> GetRateFamilyTableAsync (RateFamilyTypes rateFamilyType, Boolean useHttps = true)
        {
            // Async twin of GetRateFamilyTable.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateFamilyType", rateFamilyType.ToString() }
                };

                // Path and result type match the sync call.
                return await Client.Instance.GetDataAsync<RateTable>(EndpointUrl + "/GetRateFamilyTable", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// List of individual rates
        /// Returns the corresponding rate family type.
        /// </summary>
        /// <param name="rateFamilyType">One of the rate family types listed in the ListRates or SearchRates function result.</param>
        public InterestRate[] GetLatestRateFamily (RateFamilyTypes rateFamilyType, Boolean useHttps = true)
        {
            // Same keys as GetRateFamilyTable. The path alone decides whether the result is an
            // InterestRate array or a RateTable.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateFamilyType", rateFamilyType.ToString() }
                };

                // Keep this path distinct from GetRateFamilyTable; both calls send the same query.
                return Client.Instance.GetData<InterestRate[]>(EndpointUrl + "/GetLatestRateFamily", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// List of individual rates
        /// Returns the corresponding rate family type.
        /// </summary>
        /// <param name="rateFamilyType">One of the rate family types listed in the ListRates or SearchRates function result.</param>
        public async Task<InterestRate[]> GetLatestRateFamilyAsync (RateFamilyTypes rateFamilyType, Boolean useHttps = true)
        {
            // Async twin of GetLatestRateFamily.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateFamilyType", rateFamilyType.ToString() }
                };

                // The await stays inside the try so failures are wrapped.
                return await Client.Instance.GetDataAsync<InterestRate[]>(EndpointUrl + "/GetLatestRateFamily", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Basic averages
        /// Returns the moving average for the given period at a specific date in time.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="periodType">Range of days the average is computed from.  Month options include 1-month, 2-month, 3-month, 6-month and 1-year.  Week is 1 week.  If a value of Day is entered, more than 1 rate will be returned (low and high).</param>
        /// <param name="asOfDate">Rate as of this date, expecting |yyyy-mm-dd|.  If date does not end on a business day, moving average will be computed and returned as of the preceding business day.</param>
        public InterestRate GetAverageRate (RateTypes rateType, PeriodTypes periodType, String asOfDate, Boolean useHttps = true)
        {
            // asOfDate must be non-null here; ToString on a null string throws and is wrapped. The
            // expected form is yyyy-mm-dd, which is not checked before sending.
            try
            {
                // Besides the token, the three arguments map to three keys. periodType is sent as
                // its enum member name.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                // One InterestRate comes back for the requested date.
                return Client.Instance.GetData<InterestRate>(EndpointUrl + "/GetAverageRate", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Basic averages
        /// Returns the moving average for the given period at a specific date in time.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="periodType">Range of days the average is computed from.  Month options include 1-month, 2-month, 3-month, 6-month and 1-year.  Week is 1 week.  If a value of Day is entered, more than 1 rate will be returned (low and high).</param>
        /// <param name="asOfDate">Rate as of this date, expecting |yyyy-mm-dd|.  If date does not end on a business day, moving average will be computed and returned as of the preceding business day.</param>
        public async Task<InterestRate> GetAverageRateAsync (RateTypes rateType, PeriodTypes periodType, String asOfDate, Boolean useHttps = true)
        {
            // Async twin of GetAverageRate. asOfDate is still required to be non-null.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                // Path and keys match GetAverageRate.
                return await Client.Instance.GetDataAsync<InterestRate>(EndpointUrl + "/GetAverageRate", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Basic averages
        /// Returns the moving averages for the given period over a set range of dates.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="periodType">Range of days the average is computed from.  Month options include 1-month, 2-month, 3-month, 6-month and 1-year.  Week is 1 week.  If a value of Day is entered, more than 1 rate will be returned (low and high).</param>
        /// <param name="fromDate">From date, expecting |yyyy-mm-dd|.  If from date is not a business day, rates will be returned starting with the next business day.</param>
        /// <param name="toDate">To date, expecting |yyyy-mm-dd|.  If to date is not a business day, rates will be returned until last business day (prior to date).</param>
        public HistoricalInterestRates GetAverageRates (RateTypes rateType, PeriodTypes periodType, String fromDate, String toDate, Boolean useHttps = true)
        {
            // Both dates must be non-null. Nothing here checks that fromDate is not later than
            // toDate; the range is passed through as given.
            try
            {
                // The keys are FromDate and ToDate. The chart calls further down use StartDate and
                // EndDate for the same idea, so they are not interchangeable.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "FromDate", fromDate.ToString() },
                    { "ToDate", toDate.ToString() }
                };

                // The result is a HistoricalInterestRates object rather than a bare array.
                return Client.Instance.GetData<HistoricalInterestRates>(EndpointUrl + "/GetAverageRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Basic averages
        /// Returns the moving averages for the given period over a set range of dates.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="periodType">Range of days the average is computed from.  Month options include 1-month, 2-month, 3-month, 6-month and 1-year.  Week is 1 week.  If a value of Day is entered, more than 1 rate will be returned (low and high).</param>
        /// <param name="fromDate">From date, expecting |yyyy-mm-dd|.  If from date is not a business day, rates will be returned starting with the next business day.</param>
        /// <param name="toDate">To date, expecting |yyyy-mm-dd|.  If to date is not a business day, rates will be returned until last business day (prior to date).</param>
        public async Task<HistoricalInterestRates> GetAverageRatesAsync (RateTypes rateType, PeriodTypes periodType, String fromDate, String toDate, Boolean useHttps = true)
        {
            // Async twin of GetAverageRates.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "FromDate", fromDate.ToString() },
                    { "ToDate", toDate.ToString() }
                };

                // Same path and result type as the sync version.
                return await Client.Instance.GetDataAsync<HistoricalInterestRates>(EndpointUrl + "/GetAverageRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Basic averages
        /// Return the moving averages of an individual rate over the periods specified.  For example, if series of 6-month moving averages is requested over 90 days, the actual moving averages will be computed over 270 days to begin with.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="periodType">Range of days the average is computed from.  Month options include 1-month, 2-month, 3-month, 6-month and 1-year.  Week is 1 week.  If a value of Day is entered, more than 1 rate will be returned (low and high).</param>
        /// <param name="averagePeriods">The number of consecutive prior periods to average.  When periodType is day, enter multiples of 270 up to 1890 days for 6-month moving averages; multiples of 365 up to 2555 days for 1-year moving averages.</param>
        /// <param name="fromDate">From date, expecting |yyyy-mm-dd|.  If from date is not a business day, rates will be returned starting with the next business day.</param>
        /// <param name="toDate">To date, expecting |yyyy-mm-dd|.  If to date is not a business day, rates will be returned until last business day (prior to date).</param>
        public HistoricalInterestRates GetRateMovingAverage (RateTypes rateType, PeriodTypes periodType, Int32 averagePeriods, String fromDate, String toDate, Boolean useHttps = true)
        {
            // averagePeriods is passed through unchecked, so zero or a negative count is sent as
            // is. The doc's day limits are whole multiples of a period: 1890 = 7 × 270 and 2555 =
            // 7 × 365, so both caps allow seven periods.
            try
            {
                // averagePeriods is formatted with Int32.ToString, e.g. 540 gives "540". Only the
                // negative sign depends on the current culture.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "AveragePeriods", averagePeriods.ToString() },
                    { "FromDate", fromDate.ToString() },
                    { "ToDate", toDate.ToString() }
                };

                // The result has the same HistoricalInterestRates shape as GetAverageRates.
                return Client.Instance.GetData<HistoricalInterestRates>(EndpointUrl + "/GetRateMovingAverage", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Basic averages
        /// Return the moving averages of an individual rate over the periods specified.  For example, if series of 6-month moving averages is requested over 90 days, the actual moving averages will be computed over 270 days to begin with.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="periodType">Range of days the average is computed from.  Month options include 1-month, 2-month, 3-month, 6-month and 1-year.  Week is 1 week.  If a value of Day is entered, more than 1 rate will be returned (low and high).</param>
        /// <param name="averagePeriods">The number of consecutive prior periods to average.  When periodType is day, enter multiples of 270 up to 1890 days for 6-month moving averages; multiples of 365 up to 2555 days for 1-year moving averages.</param>
        /// <param name="fromDate">From date, expecting |yyyy-mm-dd|.  If from date is not a business day, rates will be returned starting with the next business day.</param>
        /// <param name="toDate">To date, expecting |yyyy-mm-dd|.  If to date is not a business day, rates will be returned until last business day (prior to date).</param>
        public async Task<HistoricalInterestRates> GetRateMovingAverageAsync (RateTypes rateType, PeriodTypes periodType, Int32 averagePeriods, String fromDate, String toDate, Boolean useHttps = true)
        {
            // Async twin of GetRateMovingAverage. It keeps the same key order and the same
            // unchecked averagePeriods.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "AveragePeriods", averagePeriods.ToString() },
                    { "FromDate", fromDate.ToString() },
                    { "ToDate", toDate.ToString() }
                };

                // Keep this path equal to the one in GetRateMovingAverage.
                return await Client.Instance.GetDataAsync<HistoricalInterestRates>(EndpointUrl + "/GetRateMovingAverage", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Basic averages
        /// Returns all the rates of the type(s) you specify over a set range of dates.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="periodType">Range of days the average is computed from.  Month options include 1-month, 2-month, 3-month, 6-month and 1-year.  Week is 1 week.  If a value of Day is entered, more than 1 rate will be returned (low and high).</param>
        /// <param name="fromDate">From date, expecting |yyyy-mm-dd|.  If from date is not a business day, rates will be returned starting with the next business day.</param>
        /// <param name="toDate">To date, expecting |yyyy-mm-dd|.  If to date is not a business day, rates will be returned until last business day (prior to date).</param>
        public HistoricalInterestRates GetHistoricalRates (RateTypes rateType, PeriodTypes periodType, String fromDate, String toDate, Boolean useHttps = true)
        {
            // This call sends the same five keys as GetAverageRates; only the path differs. Both
            // dates must be non-null.
            try
            {
                // periodType is sent here as well, even though this call returns raw rates rather
                // than averages.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "FromDate", fromDate.ToString() },
                    { "ToDate", toDate.ToString() }
                };

                // The result shape is shared with GetAverageRates.
                return Client.Instance.GetData<HistoricalInterestRates>(EndpointUrl + "/GetHistoricalRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Basic averages
        /// Returns all the rates of the type(s) you specify over a set range of dates.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="periodType">Range of days the average is computed from.  Month options include 1-month, 2-month, 3-month, 6-month and 1-year.  Week is 1 week.  If a value of Day is entered, more than 1 rate will be returned (low and high).</param>
        /// <param name="fromDate">From date, expecting |yyyy-mm-dd|.  If from date is not a business day, rates will be returned starting with the next business day.</param>
        /// <param name="toDate">To date, expecting |yyyy-mm-dd|.  If to date is not a business day, rates will be returned until last business day (prior to date).</param>
        public async Task<HistoricalInterestRates> GetHistoricalRatesAsync (RateTypes rateType, PeriodTypes periodType, String fromDate, String toDate, Boolean useHttps = true)
        {
            // Async twin of GetHistoricalRates.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "FromDate", fromDate.ToString() },
                    { "ToDate", toDate.ToString() }
                };

                // Path and type argument match the sync call.
                return await Client.Instance.GetDataAsync<HistoricalInterestRates>(EndpointUrl + "/GetHistoricalRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Basic averages
        /// Returns all the rates of the type(s) you specify over a set range of dates.
        /// </summary>
        /// <param name="rateFamilyType">One of the rate family types listed in the ListRates or SearchRates function result.</param>
        /// <param name="fromDate">From date, expecting |yyyy-mm-dd|.  If from date is not a business day, rates will be returned starting with the next business day.</param>
        /// <param name="toDate">To date, expecting |yyyy-mm-dd|.  If to date is not a business day, rates will be returned until last business day (prior to date).</param>
        public FamilyRates GetHistoricalRateFamily (RateFamilyTypes rateFamilyType, String fromDate, String toDate, Boolean useHttps = true)
        {
            // There is no PeriodType key here. The result is FamilyRates, unlike the single-rate
            // history calls.
            try
            {
                // Both dates must be non-null. The range is sent without any local check of its
                // order.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateFamilyType", rateFamilyType.ToString() },
                    { "FromDate", fromDate.ToString() },
                    { "ToDate", toDate.ToString() }
                };

                // Keep the FamilyRates type argument; it differs from the HistoricalInterestRates
                // used for single rates.
                return Client.Instance.GetData<FamilyRates>(EndpointUrl + "/GetHistoricalRateFamily", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Basic averages
        /// Returns all the rates of the type(s) you specify over a set range of dates.
        /// </summary>
        /// <param name="rateFamilyType">One of the rate family types listed in the ListRates or SearchRates function result.</param>
        /// <param name="fromDate">From date, expecting |yyyy-mm-dd|.  If from date is not a business day, rates will be returned starting with the next business day.</param>
        /// <param name="toDate">To date, expecting |yyyy-mm-dd|.  If to date is not a business day, rates will be returned until last business day (prior to date).</param>
        public async Task<FamilyRates> GetHistoricalRateFamilyAsync (RateFamilyTypes rateFamilyType, String fromDate, String toDate, Boolean useHttps = true)
        {
            // Async twin of GetHistoricalRateFamily.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateFamilyType", rateFamilyType.ToString() },
                    { "FromDate", fromDate.ToString() },
                    { "ToDate", toDate.ToString() }
                };

                // Same path and result type as the sync version.
                return await Client.Instance.GetDataAsync<FamilyRates>(EndpointUrl + "/GetHistoricalRateFamily", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Basic averages
        /// Returns rates for individual Federal Home Loan Banks.
        /// </summary>
        /// <param name="fHLBankType">description: Categories of Home Loan Bank Advance Rates</param>
        /// <param name="fHLBankRateType">Types of FHLBank Rates</param>
        /// <param name="asOfDate">Date on which to return the value of the given parameter, expecting a |yyyy-mm-dd| string.</param>
        /// <param name="fHLBankTerm">type: string</param>
        public FHLBankRate[] GetFHLBankRates (FHLBankTypes fHLBankType, FHLBankRateTypes fHLBankRateType, string asOfDate, string fHLBankTerm, bool useHttps = true)
        {
            // All four values are required. The two strings fail in ToString when null.
            // fHLBankTerm is free text rather than an enum, so its spelling is not checked here.
            try
            {
                // The enums are sent as member names under FHLBankType and FHLBankRateType.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "FHLBankType", fHLBankType.ToString() },
                    { "FHLBankRateType", fHLBankRateType.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "FHLBankTerm", fHLBankTerm.ToString() }
                };

                // An array comes back, one FHLBankRate per matching entry.
                return Client.Instance.GetData<FHLBankRate[]>(EndpointUrl + "/GetFHLBankRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Basic averages
        /// Returns rates for individual Federal Home Loan Banks.
        /// </summary>
        /// <param name="fHLBankType">description: Categories of Home Loan Bank Advance Rates</param>
        /// <param name="fHLBankRateType">Types of FHLBank Rates</param>
        /// <param name="asOfDate">Date on which to return the value of the given parameter, expecting a |yyyy-mm-dd| string.</param>
        /// <param name="fHLBankTerm">type: string</param>
        public async Task<FHLBankRate[]> GetFHLBankRatesAsync (FHLBankTypes fHLBankType, FHLBankRateTypes fHLBankRateType, string asOfDate, string fHLBankTerm, bool useHttps = true)
        {
            // Async twin of GetFHLBankRates, with the same four required values.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "FHLBankType", fHLBankType.ToString() },
                    { "FHLBankRateType", fHLBankRateType.ToString() },
                    { "AsOfDate", asOfDate.ToString() },
                    { "FHLBankTerm", fHLBankTerm.ToString() }
                };

                // Keep this path equal to the one in GetFHLBankRates.
                return await Client.Instance.GetDataAsync<FHLBankRate[]>(EndpointUrl + "/GetFHLBankRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Statistics
        /// Returns the corresponding rate type as of date
        /// </summary>
        /// <param name="type">Returns a state rate for the given interest rate type.</param>
        /// <param name="asOfDate">Rate as of this date, expecting |yyyy-mm-dd| date format.</param>
        public InterestRate GetStateRate (StateRateTypes type, String asOfDate, Boolean useHttps = true)
        {
            // The key is "Type", not "RateType". GetFederalRate uses the same key name, and only
            // the enum type and the path tell the two apart.
            try
            {
                // asOfDate is required to be non-null here. The format is yyyy-mm-dd per the doc,
                // and it is not checked before sending.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "Type", type.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                // One InterestRate is returned for the given state rate type and date.
                return Client.Instance.GetData<InterestRate>(EndpointUrl + "/GetStateRate", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Statistics
        /// Returns the corresponding rate type as of date
        /// </summary>
        /// <param name="type">Returns a state rate for the given interest rate type.</param>
        /// <param name="asOfDate">Rate as of this date, expecting |yyyy-mm-dd| date format.</param>
        public async Task<InterestRate> GetStateRateAsync (StateRateTypes type, String asOfDate, Boolean useHttps = true)
        {
            // Async twin of GetStateRate.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "Type", type.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                // Same path and key set as the sync call.
                return await Client.Instance.GetDataAsync<InterestRate>(EndpointUrl + "/GetStateRate", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Statistics
        /// Returns all the rates or the rates in the given date range for the given state rate type
        /// </summary>
        /// <param name="type">Returns a state rate for the given interest rate type.</param>
        /// <param name="fromDate">From date, expecting |yyyy-mm-dd|.  If from date is not a business day, rates will be returned starting with the next business day.</param>
        /// <param name="toDate">To date, expecting |yyyy-mm-dd|.  If to date is not a business day, rates will be returned until last business day (prior to date).</param>
        public InterestRate[] GetStateRates (StateRateTypes type, String fromDate, String toDate, Boolean useHttps = true)
        {
            // Both range dates must be non-null, and they are sent under the same Type key as
            // GetStateRate.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "Type", type.ToString() },
                    { "FromDate", fromDate.ToString() },
                    { "ToDate", toDate.ToString() }
                };

                // An array comes back; an empty range gives an array with no rates rather than a
                // different type.
                return Client.Instance.GetData<InterestRate[]>(EndpointUrl + "/GetStateRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Statistics
        /// Returns all the rates or the rates in the given date range for the given state rate type
        /// </summary>
        /// <param name="type">Returns a state rate for the given interest rate type.</param>
        /// <param name="fromDate">From date, expecting |yyyy-mm-dd|.  If from date is not a business day, rates will be returned starting with the next business day.</param>
        /// <param name="toDate">To date, expecting |yyyy-mm-dd|.  If to date is not a business day, rates will be returned until last business day (prior to date).</param>
        public async Task<InterestRate[]> GetStateRatesAsync (StateRateTypes type, String fromDate, String toDate, Boolean useHttps = true)
        {
            // Async twin of GetStateRates.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "Type", type.ToString() },
                    { "FromDate", fromDate.ToString() },
                    { "ToDate", toDate.ToString() }
                };

                // Keep the InterestRate[] type argument as in the sync version.
                return await Client.Instance.GetDataAsync<InterestRate[]>(EndpointUrl + "/GetStateRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Statistics
        /// Returns the corresponding rate type as of date
        /// </summary>
        /// <param name="type">Returns a Federal Reserve rate for the given interest rate type.</param>
        /// <param name="asOfDate">Rate as of this date, expecting |yyyy-mm-dd| date format.</param>
        public InterestRate GetFederalRate (FederalRateTypes type, String asOfDate, Boolean useHttps = true)
        {
            // This call shares the "Type" key with GetStateRate. A FederalRateTypes member name is
            // sent here instead.
            try
            {
                // asOfDate must be non-null.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "Type", type.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                // The path, not the key, is what routes this to federal rather than state rates.
                return Client.Instance.GetData<InterestRate>(EndpointUrl + "/GetFederalRate", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Statistics
        /// Returns the corresponding rate type as of date
        /// </summary>
        /// <param name="type">Returns a Federal Reserve rate for the given interest rate type.</param>
        /// <param name="asOfDate">Rate as of this date, expecting |yyyy-mm-dd| date format.</param>
        public async Task<InterestRate> GetFederalRateAsync (FederalRateTypes type, String asOfDate, Boolean useHttps = true)
        {
            // Async twin of GetFederalRate.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "Type", type.ToString() },
                    { "AsOfDate", asOfDate.ToString() }
                };

                // Path matches GetFederalRate.
                return await Client.Instance.GetDataAsync<InterestRate>(EndpointUrl + "/GetFederalRate", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Statistics
        /// Returns all the rates or the rates in the given date range for the given state rate type
        /// </summary>
        /// <param name="type">Returns a Federal Reserve rate for the given interest rate type.</param>
        /// <param name="fromDate">From date, expecting |yyyy-mm-dd|.  If from date is not a business day, rates will be returned starting with the next business day.</param>
        /// <param name="toDate">To date, expecting |yyyy-mm-dd|.  If to date is not a business day, rates will be returned until last business day (prior to date).</param>
        public InterestRate[] GetFederalRates (FederalRateTypes type, String fromDate, String toDate, Boolean useHttps = true)
        {
            // Same query shape as GetStateRates, with a federal rate type and path.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "Type", type.ToString() },
                    { "FromDate", fromDate.ToString() },
                    { "ToDate", toDate.ToString() }
                };

                // Both dates are required, and the result is an array of InterestRate.
                return Client.Instance.GetData<InterestRate[]>(EndpointUrl + "/GetFederalRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Statistics
        /// Returns all the rates or the rates in the given date range for the given state rate type
        /// </summary>
        /// <param name="type">Returns a Federal Reserve rate for the given interest rate type.</param>
        /// <param name="fromDate">From date, expecting |yyyy-mm-dd|.  If from date is not a business day, rates will be returned starting with the next business day.</param>
        /// <param name="toDate">To date, expecting |yyyy-mm-dd|.  If to date is not a business day, rates will be returned until last business day (prior to date).</param>
        public async Task<InterestRate[]> GetFederalRatesAsync (FederalRateTypes type, String fromDate, String toDate, Boolean useHttps = true)
        {
            // Async twin of GetFederalRates.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "Type", type.ToString() },
                    { "FromDate", fromDate.ToString() },
                    { "ToDate", toDate.ToString() }
                };

                // Keep this path equal to the one in GetFederalRates.
                return await Client.Instance.GetDataAsync<InterestRate[]>(EndpointUrl + "/GetFederalRates", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Charts
        /// Provides a rate chart image for a single interest rate.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="periodType">Range of days the average is computed from.  Month options include 1-month, 2-month, 3-month, 6-month and 1-year.  Week is 1 week.  If a value of Day is entered, more than 1 rate will be returned (low and high).</param>
        /// <param name="startDate">Start date for chart in |yyyy-mm-dd| format.</param>
        /// <param name="endDate">End date for chart in |yyyy-mm-dd| format.</param>
        /// <param name="style">Style of chart to be returned: lines (Boolean, see image) or candlesticks (see stock charts).</param>
        /// <param name="width">Number of pixels wide chart should be.  Use a value between 130 and 1024.</param>
        /// <param name="height">Number of pixels high chart should be.  Use a value between 130 and 1024.</param>
        public RateChart DrawRateChart (RateTypes rateType, PeriodTypes periodType, string startDate, string endDate, StockChartStyles style, int width, int height, Boolean useHttps = true)
        {
            // The doc limits width and height to 130 through 1024 pixels, but nothing here
            // enforces it. A value such as 2000 is still sent as "2000". The dates go out under
            // StartDate and EndDate, not FromDate and ToDate.
            try
            {
                // style is sent as its StockChartStyles member name. Both date strings must be
                // non-null.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                    { "Style", style.ToString() },
                    { "Width", width.ToString() },
                    { "Height", height.ToString() }
                };

                // A RateChart object is returned.
                return Client.Instance.GetData<RateChart>(EndpointUrl + "/DrawRateChart", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Charts
        /// Provides a rate chart image for a single interest rate.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="periodType">Range of days the average is computed from.  Month options include 1-month, 2-month, 3-month, 6-month and 1-year.  Week is 1 week.  If a value of Day is entered, more than 1 rate will be returned (low and high).</param>
        /// <param name="startDate">Start date for chart in |yyyy-mm-dd| format.</param>
        /// <param name="endDate">End date for chart in |yyyy-mm-dd| format.</param>
        /// <param name="style">Style of chart to be returned: lines (Boolean, see image) or candlesticks (see stock charts).</param>
        /// <param name="width">Number of pixels wide chart should be.  Use a value between 130 and 1024.</param>
        /// <param name="height">Number of pixels high chart should be.  Use a value between 130 and 1024.</param>
        public async Task<RateChart> DrawRateChartAsync (RateTypes rateType, PeriodTypes periodType, string startDate, string endDate, StockChartStyles style, int width, int height, Boolean useHttps = true)
        {
            // Async twin of DrawRateChart, with the same unchecked size values.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                    { "Style", style.ToString() },
                    { "Width", width.ToString() },
                    { "Height", height.ToString() }
                };

                // Path and type argument match the sync call.
                return await Client.Instance.GetDataAsync<RateChart>(EndpointUrl + "/DrawRateChart", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Charts
        /// Provides a rate chart image for a single interest rate.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="periodType">Range of days the average is computed from.  Month options include 1-month, 2-month, 3-month, 6-month and 1-year.  Week is 1 week.  If a value of Day is entered, more than 1 rate will be returned (low and high).</param>
        /// <param name="startDate">Start date for chart in |yyyy-mm-dd| format.</param>
        /// <param name="endDate">End date for chart in |yyyy-mm-dd| format.</param>
        /// <param name="style">Style of chart to be returned: lines (Boolean, see image) or candlesticks (see stock charts).</param>
        /// <param name="width">Number of pixels wide chart should be.  Use a value between 130 and 1024.</param>
        /// <param name="height">Number of pixels high chart should be.  Use a value between 130 and 1024.</param>
        /// <param name="preset">description: Chart preset to use to color and style all aspects of the chart (see GetChartDesign).  Defaults to DefaultStockChart.</param>
        public RateChart DrawRateChartPreset (RateTypes rateType, PeriodTypes periodType, string startDate, string endDate, StockChartStyles style, int width, int height, string preset, Boolean useHttps = true)
        {
            // This takes the same arguments as DrawRateChart plus preset. preset is always sent
            // and must be non-null for its ToString to succeed. Per the GetChartDesign summary,
            // the names that call returns are the ones the draw functions recognize.
            try
            {
                // The Preset key is added after the size keys. Its position carries no meaning,
                // because Dictionary order is not guaranteed.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                    { "Style", style.ToString() },
                    { "Width", width.ToString() },
                    { "Height", height.ToString() },
                    { "Preset", preset.ToString() }
                };

                // Keep this path separate from DrawRateChart; the only difference in the query is
                // the extra Preset key.
                return Client.Instance.GetData<RateChart>(EndpointUrl + "/DrawRateChartPreset", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Charts
        /// Provides a rate chart image for a single interest rate.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        /// <param name="periodType">Range of days the average is computed from.  Month options include 1-month, 2-month, 3-month, 6-month and 1-year.  Week is 1 week.  If a value of Day is entered, more than 1 rate will be returned (low and high).</param>
        /// <param name="startDate">Start date for chart in |yyyy-mm-dd| format.</param>
        /// <param name="endDate">End date for chart in |yyyy-mm-dd| format.</param>
        /// <param name="style">Style of chart to be returned: lines (Boolean, see image) or candlesticks (see stock charts).</param>
        /// <param name="width">Number of pixels wide chart should be.  Use a value between 130 and 1024.</param>
        /// <param name="height">Number of pixels high chart should be.  Use a value between 130 and 1024.</param>
        /// <param name="preset">description: Chart preset to use to color and style all aspects of the chart (see GetChartDesign).  Defaults to DefaultStockChart.</param>
        public async Task<RateChart> DrawRateChartPresetAsync (RateTypes rateType, PeriodTypes periodType, string startDate, string endDate, StockChartStyles style, int width, int height, string preset, Boolean useHttps = true)
        {
            // Async twin of DrawRateChartPreset.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() },
                    { "PeriodType", periodType.ToString() },
                    { "StartDate", startDate.ToString() },
                    { "EndDate", endDate.ToString() },
                    { "Style", style.ToString() },
                    { "Width", width.ToString() },
                    { "Height", height.ToString() },
                    { "Preset", preset.ToString() }
                };

                // Same path and keys as the sync version.
                return await Client.Instance.GetDataAsync<RateChart>(EndpointUrl + "/DrawRateChartPreset", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Charts
        /// Provides a yield curve chart image
        /// </summary>
        /// <param name="rateFamilyType">One of the rate family types listed in the ListRates or SearchRates function result.</param>
        /// <param name="onDate">Rate family as of this date, expecting |yyyy-mm-dd| format.</param>
        /// <param name="getLatestRate">Return the latest rates.  If not, you must specify the onDate for which you want the set of rates.</param>
        /// <param name="width">Number of pixels wide chart should be.  Use a value between 130 and 1024.</param>
        /// <param name="height">Number of pixels high chart should be.  Use a value between 130 and 1024.</param>
        public YieldCurveChart DrawYieldCurve (RateFamilyTypes rateFamilyType, String onDate, Boolean getLatestRate, Int32 width, Int32 height, Boolean useHttps = true)
        {
            // onDate is always sent, even when getLatestRate is true, so it must be a non-null
            // string in both cases. A null onDate fails in ToString before any request is made.
            try
            {
                // getLatestRate.ToString() gives "True" or "False" with a capital first letter.
                // width and height go out as plain integers, e.g. 640 as "640", and the 130 to
                // 1024 range is not checked.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateFamilyType", rateFamilyType.ToString() },
                    { "OnDate", onDate.ToString() },
                    { "GetLatestRate", getLatestRate.ToString() },
                    { "Width", width.ToString() },
                    { "Height", height.ToString() }
                };

                // The result is a YieldCurveChart, not the RateChart returned by the rate chart
                // calls.
                return Client.Instance.GetData<YieldCurveChart>(EndpointUrl + "/DrawYieldCurve", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Charts
        /// Provides a yield curve chart image
        /// </summary>
        /// <param name="rateFamilyType">One of the rate family types listed in the ListRates or SearchRates function result.</param>
        /// <param name="onDate">Rate family as of this date, expecting |yyyy-mm-dd| format.</param>
        /// <param name="getLatestRate">Return the latest rates.  If not, you must specify the onDate for which you want the set of rates.</param>
        /// <param name="width">Number of pixels wide chart should be.  Use a value between 130 and 1024.</param>
        /// <param name="height">Number of pixels high chart should be.  Use a value between 130 and 1024.</param>
        public async Task<YieldCurveChart> DrawYieldCurveAsync (RateFamilyTypes rateFamilyType, String onDate, Boolean getLatestRate, Int32 width, Int32 height, Boolean useHttps = true)
        {
            // Async twin of DrawYieldCurve. onDate is required here too, whatever getLatestRate is
            // set to.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateFamilyType", rateFamilyType.ToString() },
                    { "OnDate", onDate.ToString() },
                    { "GetLatestRate", getLatestRate.ToString() },
                    { "Width", width.ToString() },
                    { "Height", height.ToString() }
                };

                // Keep this path and type argument matched to DrawYieldCurve.
                return await Client.Instance.GetDataAsync<YieldCurveChart>(EndpointUrl + "/DrawYieldCurve", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Charts
        /// Provides a yield curve chart image
        /// </summary>
        /// <param name="rateFamilyType">One of the rate family types listed in the ListRates or SearchRates function result.</param>
        /// <param name="onDate">Rate family as of this date, expecting |yyyy-mm-dd| format.</param>
        /// <param name="getLatestRate">Return the latest rates.  If not, you must specify the onDate for which you want the set of rates.</param>
        /// <param name="width">Number of pixels wide chart should be.  Use a value between 130 and 1024.</param>
        /// <param name="height">Number of pixels high chart should be.  Use a value between 130 and 1024.</param>
        /// <param name="preset">description: Chart preset to use to color and style all aspects of the chart (see GetChartDesign).  Defaults to DefaultStockChart.</param>
        public YieldCurveChart DrawYieldCurvePreset (RateFamilyTypes rateFamilyType, String onDate, Boolean getLatestRate, Int32 width, Int32 height, string preset, Boolean useHttps = true)
        {
            // This is DrawYieldCurve plus a Preset key. Both onDate and preset must be non-null
            // strings.
            try
            {
                // The boolean keeps the capitalized "True"/"False" form that Boolean.ToString
                // produces.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateFamilyType", rateFamilyType.ToString() },
                    { "OnDate", onDate.ToString() },
                    { "GetLatestRate", getLatestRate.ToString() },
                    { "Width", width.ToString() },
                    { "Height", height.ToString() },
                    { "Preset", preset.ToString() }
                };

                // The path must stay distinct from DrawYieldCurve, since the queries differ only
                // by the Preset key.
                return Client.Instance.GetData<YieldCurveChart>(EndpointUrl + "/DrawYieldCurvePreset", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Charts
        /// Provides a yield curve chart image
        /// </summary>
        /// <param name="rateFamilyType">One of the rate family types listed in the ListRates or SearchRates function result.</param>
        /// <param name="onDate">Rate family as of this date, expecting |yyyy-mm-dd| format.</param>
        /// <param name="getLatestRate">Return the latest rates.  If not, you must specify the onDate for which you want the set of rates.</param>
        /// <param name="width">Number of pixels wide chart should be.  Use a value between 130 and 1024.</param>
        /// <param name="height">Number of pixels high chart should be.  Use a value between 130 and 1024.</param>
        /// <param name="preset">description: Chart preset to use to color and style all aspects of the chart (see GetChartDesign).  Defaults to DefaultStockChart.</param>
        public async Task<YieldCurveChart> DrawYieldCurvePresetAsync (RateFamilyTypes rateFamilyType, String onDate, Boolean getLatestRate, Int32 width, Int32 height, string preset, Boolean useHttps = true)
        {
            // Async twin of DrawYieldCurvePreset.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateFamilyType", rateFamilyType.ToString() },
                    { "OnDate", onDate.ToString() },
                    { "GetLatestRate", getLatestRate.ToString() },
                    { "Width", width.ToString() },
                    { "Height", height.ToString() },
                    { "Preset", preset.ToString() }
                };

                // Same path and result type as the sync call.
                return await Client.Instance.GetDataAsync<YieldCurveChart>(EndpointUrl + "/DrawYieldCurvePreset", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Design presets
        /// Returns the list of chart design presets recognized by the chart draw functions.  Each one is illustrated in the chart gallery on the api documentation page.
        /// </summary>
        public ChartDesign GetChartDesign (Boolean useHttps = true)
        {
            // Only the token is sent. The preset names it returns are meant as input to the
            // Draw...Preset calls.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken }
                };

                // A single ChartDesign object comes back rather than an array.
                return Client.Instance.GetData<ChartDesign>(EndpointUrl + "/GetChartDesign", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Design presets
        /// Returns the list of chart design presets recognized by the chart draw functions.  Each one is illustrated in the chart gallery on the api documentation page.
        /// </summary>
        public async Task<ChartDesign> GetChartDesignAsync (Boolean useHttps = true)
        {
            // Async twin of GetChartDesign.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken }
                };

                // Path matches GetChartDesign.
                return await Client.Instance.GetDataAsync<ChartDesign>(EndpointUrl + "/GetChartDesign", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Rate summary
        /// Return a description for a given rate type. This includes terms, transaction frequency, rate currency, rate indicator and a definition of what makes up the rate.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        public RateDescription GetRateDescription (RateTypes rateType, Boolean useHttps = true)
        {
            // This returns a single RateDescription for one type, while ListRates returns an array
            // of the same type for all rates.
            try
            {
                // rateType is sent as its enum member name under RateType.
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() }
                };

                // Keep the non-array type argument here; ListRates and SearchRates use the array
                // form.
                return Client.Instance.GetData<RateDescription>(EndpointUrl + "/GetRateDescription", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Rate summary
        /// Return a description for a given rate type. This includes terms, transaction frequency, rate currency, rate indicator and a definition of what makes up the rate.
        /// </summary>
        /// <param name="rateType">One of the rate types listed in the ListRates or SearchRates function result; alternatively, to query any Eurodollar deposit rate enter the term for which you want a rate.  Rate types must be in the form EUR Deposit |term| NextDay through EUR Deposit |term| Forward 1-year.  |term| may be up to 3 digits followed by at most one letter denoting the term period (Y, M, W or D).</param>
        public async Task<RateDescription> GetRateDescriptionAsync (RateTypes rateType, Boolean useHttps = true)
        {
            // Async twin of GetRateDescription.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken },
                    { "RateType", rateType.ToString() }
                };

                // Path and type argument match the sync version.
                return await Client.Instance.GetDataAsync<RateDescription>(EndpointUrl + "/GetRateDescription", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Rate statistics
        /// Returns a set of statistics on the rate types tracked.
        /// </summary>
        public RateStatistics[] GetRateStatistics (Boolean useHttps = true)
        {
            // Only the token is sent. The result is an array of RateStatistics covering the
            // tracked rate types.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken }
                };

                // Keep the array type argument as RateStatistics[].
                return Client.Instance.GetData<RateStatistics[]>(EndpointUrl + "/GetRateStatistics", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }        
        /// <summary>
        /// Rate statistics
        /// Returns a set of statistics on the rate types tracked.
        /// </summary>
        public async Task<RateStatistics[]> GetRateStatisticsAsync (Boolean useHttps = true)
        {
            // Async twin of GetRateStatistics.
            try
            {
                var queryParams = new Dictionary<String, String>() {
                    { "_token", ApiToken }
                };

                // The await stays inside the try so faults are wrapped as JalravanApiException.
                return await Client.Instance.GetDataAsync<RateStatistics[]>(EndpointUrl + "/GetRateStatistics", queryParams, useHttps);
            }
            catch(Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
    }
}
