using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Jalravan.Sdk.Exceptions;
using Jalravan.Sdk.Api.Models.JalravanFactSetFundamentals;

namespace Jalravan.Sdk.Api
{
	///<summary>
	///FactSet Fundamentals
	///<para>The FactSet Fundamentals Web Service provides access to annual, quarterly, trailing twelve month, and interim year-to-date fundamentals financial and operational information for publicly traded companies across the world, as well as non-traded entities that file reports with the Securities and Exchange Commission (SEC). Fundamental data is available by individual company, exchange, sector, and industry.</para>
	///<para>Call this service's methods directly to retrieve FactSet Fundamental information.</para>
	///</summary>
	///<remarks>
	///<para><strong>Terms of Use: By calling this API's functions
	///without specifying your token in the _Token query string parameter, you agree that the output from such function calls is limited to providing example inputs to be passed to other FactSet Fundamentals functions and that you will not use such function calls for any other purpose whatsoever.</strong></para>
	///</remarks>
	public class JalravanFactSetFundamentals : ApiBase, IJalravanFactSetFundamentals
	{
		/// <summary>Initializes a new instance of the <see cref="JalravanFactSetFundamentals" /> class.</summary>
		///<param name="apiToken">Defines the value of APIToken.</param>
        public JalravanFactSetFundamentals(string apiToken = null) : base(apiToken) { }
		/// <summary>Gets the REST endpoint of this service.</summary>
        protected override string EndpointUrl
        {
            // Every method appends "/" plus its operation name to this string, so it must not end
            // with a slash. For example, ListExchanges calls
            // ".../xFactSetFundamentals.json/ListExchanges". Each call also hands its own useHttps
            // flag to the client along with this URL.
            get { return "http://factsetfundamentals.jalravan.com/xFactSetFundamentals.json"; }
        }

		#region Uncategorized
		///<summary>Gets the list of exchanges</summary>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An ExchangeList structure.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
        public ExchangeList ListExchanges(bool useHttps = true)
        {
            // Build the URL
            var url = EndpointUrl + "/ListExchanges";
			// The only query value is the token from ApiToken. The constructor lets that be null,
			// and the "_token" entry is added anyway rather than left out. The dictionary is built
			// inside the try, so a failure here reaches the caller in the same wrapped form as a
			// failed request.
			try
            {
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                 };
                // Make the call and map the data
                return Client.Instance.GetData<ExchangeList>(url, parameters, useHttps);
            }
            catch (Exception e)
            {
				// This catches every exception, even one that is already a JalravanApiException,
				// and wraps it with this fixed message. The message is the same for every endpoint
				// and every failure, so the real cause is only in InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

		///<summary>Gets the list of exchanges</summary>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An ExchangeList structure.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public async Task<ExchangeList> ListExchangesAsync(bool useHttps = true)
		{
            // Build the URL
            var url = EndpointUrl + "/ListExchanges";
			// The call is awaited inside the try, so a fault raised while the request runs is
			// caught below and wrapped. If the task were returned without await, those faults
			// would reach whoever awaits the result unwrapped, while only the setup steps stayed
			// covered.
			try
			{
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                 };
                // Make the call and map the data
				return await Client.Instance.GetDataAsync<ExchangeList>(url, parameters, useHttps);
			}
			catch (Exception e)
			{
				// The caller's await sees a JalravanApiException with the real error in
				// InnerException, the same as the synchronous form. The filter is plain Exception,
				// so task cancellation and timeouts are wrapped the same way and lose their own
				// type at the top level.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		///<summary>Gets the list of fundamentals</summary>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>A FundamentalDescriptionList structure.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public FundamentalDescriptionList ListFundamentals(bool useHttps = true)
        {
            // Build the URL
            var url = EndpointUrl + "/ListFundamentals";
			// This endpoint takes no filter and sends only the token. Its results are the names
			// the FundamentalTypes argument of the fundamentals methods expects, so those calls
			// depend on what this one lists.
			try
            {
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                 };
                // Make the call and map the data
                return Client.Instance.GetData<FundamentalDescriptionList>(url, parameters, useHttps);
            }
            catch (Exception e)
            {
				// Only JalravanApiException leaves this method, as the exception doc promises. The
				// synchronous and async forms must keep the same message and wrapping, so callers
				// can switch between them without changing their catch blocks.
				throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

		///<summary>Gets the list of fundamentals</summary>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>A FundamentalDescriptionList structure.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public async Task<FundamentalDescriptionList> ListFundamentalsAsync(bool useHttps = true)
		{
            // Build the URL
            var url = EndpointUrl + "/ListFundamentals";
			// The same single token entry as ListFundamentals is rebuilt here rather than shared.
			// When the query changes, edit both forms, or the two will send different requests for
			// the same operation.
			try
			{
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                 };
                // Make the call and map the data
				return await Client.Instance.GetDataAsync<FundamentalDescriptionList>(url, parameters, useHttps);
			}
			catch (Exception e)
			{
				// This matches the synchronous catch. Any failure in the request or in mapping the
				// reply to FundamentalDescriptionList comes out as a JalravanApiException with the
				// cause kept as InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		///<summary>Gets the FactSet sectors and their respective industries.</summary>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>A SectorList structure.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
        public SectorList ListSectorsAndIndustries(bool useHttps = true)
        {
            // Build the URL
            var url = EndpointUrl + "/ListSectorsAndIndustries";
			// The only key is a constant and nothing comes from the caller except useHttps. So the
			// try here really covers just the request and the mapping of the reply into
			// SectorList.
			try
            {
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                 };
                // Make the call and map the data
                return Client.Instance.GetData<SectorList>(url, parameters, useHttps);
            }
            catch (Exception e)
            {
				// A mapping failure, such as a reply that cannot become a SectorList, is wrapped
				// like a transport failure. Callers cannot tell the two apart without looking at
				// InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

		///<summary>Gets the FactSet sectors and their respective industries.</summary>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>A SectorList structure.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public async Task<SectorList> ListSectorsAndIndustriesAsync(bool useHttps = true)
		{
            // Build the URL
            var url = EndpointUrl + "/ListSectorsAndIndustries";
			// Await stays inside the try so that errors from the asynchronous request and mapping
			// are wrapped here, not passed on raw to the awaiting caller.
			try
			{
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                 };
                // Make the call and map the data
				return await Client.Instance.GetDataAsync<SectorList>(url, parameters, useHttps);
			}
			catch (Exception e)
			{
				// This wraps every failure from the async sectors call with the same message the
				// synchronous form uses. The underlying exception is kept as InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		///<summary>Gets the list of companies</summary>
		///<param name="marketIdentificationCode">Market Identification Code (MIC) that identifies the exchange to query</param>
		///<param name="startSymbol">First symbol in the symbols range to request</param>
		///<param name="endSymbol">Last symbol in the symbols range to request</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>A CompanyList structure.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
        public CompanyList ListCompanies(string marketIdentificationCode,
                                         string startSymbol,
                                         string endSymbol,
                                         bool useHttps = true)
        {
            // Build the URL
            var url = EndpointUrl + "/ListCompanies";
			// All three strings are required. ToString() on a null string throws
			// NullReferenceException before any request goes out, and the catch below reports it
			// as a JalravanApiException. ToString() on a string returns that same string, so each
			// value is sent exactly as passed. Nothing here checks that StartSymbol sorts before
			// EndSymbol; the range is sent as given.
			try
            {
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "MarketIdentificationCode", marketIdentificationCode.ToString() },
                                	{ "StartSymbol", startSymbol.ToString() },
                                	{ "EndSymbol", endSymbol.ToString() },
                                 };
                // Make the call and map the data
                return Client.Instance.GetData<CompanyList>(url, parameters, useHttps);
            }
            catch (Exception e)
            {
				// A null MarketIdentificationCode, StartSymbol or EndSymbol also ends up here,
				// wrapped with the same message as a network error. Check InnerException for
				// NullReferenceException to tell bad arguments from a failed call.
				throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

		///<summary>Gets the list of companies</summary>
		///<param name="marketIdentificationCode">Market Identification Code (MIC) that identifies the exchange to query</param>
		///<param name="startSymbol">First symbol in the symbols range to request</param>
		///<param name="endSymbol">Last symbol in the symbols range to request</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>A CompanyList structure.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public async Task<CompanyList> ListCompaniesAsync(string marketIdentificationCode,
                                                          string startSymbol,
                                                          string endSymbol,
                                                          bool useHttps = true)
		{
            // Build the URL
            var url = EndpointUrl + "/ListCompanies";
			// The same three required strings as the synchronous form. A null one throws during
			// the dictionary build, which is inside the try, so it shows up as a faulted task
			// carrying a JalravanApiException instead of throwing when the method is called.
			try
			{
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "MarketIdentificationCode", marketIdentificationCode.ToString() },
                                	{ "StartSymbol", startSymbol.ToString() },
                                	{ "EndSymbol", endSymbol.ToString() },
                                 };
                // Make the call and map the data
				return await Client.Instance.GetDataAsync<CompanyList>(url, parameters, useHttps);
			}
			catch (Exception e)
			{
				// This wraps argument failures and request failures alike. A
				// NullReferenceException from a missing symbol argument arrives as InnerException
				// of the exception the awaiting caller sees.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		///<summary>Searches the fundamentals matching a pattern</summary>
		///<param name="pattern">Pattern used to search fundamentals</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>A FundamentalDescriptionList structure.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
        public FundamentalDescriptionList SearchFundamentals(string pattern,
                                                             bool useHttps = true)
        {
            // Build the URL
            var url = EndpointUrl + "/SearchFundamentals";
			// The pattern is sent unchanged, with no escaping or checking here, so any pattern
			// syntax is up to the service. A null pattern fails on ToString() before any request
			// is made and is reported as an API error.
			try
            {
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Pattern", pattern.ToString() },
                                 };
                // Make the call and map the data
                return Client.Instance.GetData<FundamentalDescriptionList>(url, parameters, useHttps);
            }
            catch (Exception e)
            {
				// A missing pattern and a failed search come out as the same exception type with
				// the same message. Only InnerException tells them apart.
				throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

		///<summary>Searches the fundamentals matching a pattern</summary>
		///<param name="pattern">Pattern used to search fundamentals</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>A FundamentalDescriptionList structure.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public async Task<FundamentalDescriptionList> SearchFundamentalsAsync(string pattern,
                                                                              bool useHttps = true)
		{
            // Build the URL
            var url = EndpointUrl + "/SearchFundamentals";
			// The single pattern value is built inside the try and before the awaited request. A
			// null pattern therefore faults the returned task rather than throwing at the call
			// site.
			try
			{
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Pattern", pattern.ToString() },
                                 };
                // Make the call and map the data
				return await Client.Instance.GetDataAsync<FundamentalDescriptionList>(url, parameters, useHttps);
			}
			catch (Exception e)
			{
				// This wraps the async search's failures with the same message as every other
				// endpoint. The original exception stays in InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		///<summary>Gets FactSet covered companies fundamentals filtered by the parameters provided.</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="fundamentalTypes">One or more FactSet fundamental types, comma delimited if multiple. List of available FactSet fundamental types is returned by xFactSetFundamentals' ListFundamentals function.</param>
		///<param name="asOfDate">Most recent date a fundamental will be returned for. Format is mm/dd/yyyy. If no date is passed as an argument, defaults to latest.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyFundamentals structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
        public CompanyFundamentals[] GetFundamentals(string identifiers,
                                                string identifierType,
                                                string fundamentalTypes,
                                                string asOfDate,
                                                string reportType,
                                                string excludeRestated,
                                                string updatedSince,
                                                bool useHttps = true)
        {
            // Build the URL
            var url = EndpointUrl + "/GetFundamentals";
			// Only AsOfDate and UpdatedSince may be null; they are sent as empty values instead of
			// throwing. Every other argument goes through ToString() and must be non-null.
			// ExcludeRestated is a string, not a bool, so the caller supplies the flag text and
			// nothing converts it. Dates are passed through as text and are never parsed, so they
			// must already be in the documented formats: mm/dd/yyyy for AsOfDate and yyyy/mm/dd
			// for UpdatedSince.
			try
            {
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "FundamentalTypes", fundamentalTypes.ToString() },
                                	{ "AsOfDate", asOfDate ?? string.Empty },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
                return Client.Instance.GetData<CompanyFundamentals[]>(url, parameters, useHttps);
            }
            catch (Exception e)
            {
				// A null Identifiers, IdentifierType, FundamentalTypes, ReportType or
				// ExcludeRestated lands here as a wrapped NullReferenceException. A badly
				// formatted date is not caught locally and only fails if the request or mapping
				// fails.
				throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

		///<summary>Gets FactSet covered companies fundamentals filtered by the parameters provided.</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="fundamentalTypes">One or more FactSet fundamental types, comma delimited if multiple. List of available FactSet fundamental types is returned by xFactSetFundamentals' ListFundamentals function.</param>
		///<param name="asOfDate">Most recent date a fundamental will be returned for. Format is mm/dd/yyyy. If no date is passed as an argument, defaults to latest.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyFundamentals structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public async Task<CompanyFundamentals[]> GetFundamentalsAsync(string identifiers,
                                                                 string identifierType,
                                                                 string fundamentalTypes,
                                                                 string asOfDate,
                                                                 string reportType,
                                                                 string excludeRestated,
                                                                 string updatedSince,
                                                                 bool useHttps = true)
		{
            // Build the URL
            var url = EndpointUrl + "/GetFundamentals";
			// Several identifiers are joined by the caller into one comma-delimited string and
			// sent as a single value. For example, two identifiers become one "Identifiers" entry
			// holding both with a comma between them; this method never splits or counts them. The
			// null rules match the synchronous form: only the two optional dates may be null.
			try
			{
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "FundamentalTypes", fundamentalTypes.ToString() },
                                	{ "AsOfDate", asOfDate ?? string.Empty },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
				return await Client.Instance.GetDataAsync<CompanyFundamentals[]>(url, parameters, useHttps);
			}
			catch (Exception e)
			{
				// This wraps every failure of the async fundamentals call. Because the dictionary
				// is built inside the try, a missing required argument also shows up as a faulted
				// task rather than an immediate throw.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		///<summary>Gets the latest FactSet covered companies fundamentals filtered by the parameters provided.</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="fundamentalTypes">One or more FactSet fundamental types, comma delimited if multiple. List of available FactSet fundamental types is returned by xFactSetFundamentals' ListFundamentals function.</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyFundamentals structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
        public CompanyFundamentals[] GetLatestFundamentals(string identifiers,
                                                      string identifierType,
                                                      string fundamentalTypes,
                                                      string updatedSince,
                                                      bool useHttps = true)
        {
            // Build the URL
            var url = EndpointUrl + "/GetLatestFundamentals";
			// This has the same keys as GetFundamentals minus AsOfDate, ReportType and
			// ExcludeRestated, so "latest" is chosen by the endpoint name, not by a parameter.
			// UpdatedSince is the only optional value and is sent empty when null.
			try
            {
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "FundamentalTypes", fundamentalTypes.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
                return Client.Instance.GetData<CompanyFundamentals[]>(url, parameters, useHttps);
            }
            catch (Exception e)
            {
				// A null identifiers, identifierType or fundamentalTypes argument ends up here as
				// a wrapped NullReferenceException, not as an ArgumentNullException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

		///<summary>Gets the latest FactSet covered companies fundamentals filtered by the parameters provided.</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="fundamentalTypes">One or more FactSet fundamental types, comma delimited if multiple. List of available FactSet fundamental types is returned by xFactSetFundamentals' ListFundamentals function.</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyFundamentals structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public async Task<CompanyFundamentals[]> GetLatestFundamentalsAsync(string identifiers,
                                                                       string identifierType,
                                                                       string fundamentalTypes,
                                                                       string updatedSince,
                                                                       bool useHttps = true)
		{
            // Build the URL
            var url = EndpointUrl + "/GetLatestFundamentals";
			// The async form sends the same five entries as the synchronous one. Keep the two in
			// step, because the query is copied between them rather than shared.
			try
			{
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "FundamentalTypes", fundamentalTypes.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
				return await Client.Instance.GetDataAsync<CompanyFundamentals[]>(url, parameters, useHttps);
			}
			catch (Exception e)
			{
				// This wraps any failure of the async latest-fundamentals call, including a null
				// required argument, with the common message and the cause as InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		///<summary>Gets FactSet covered companies fundamentals over a range of consecutie daily dates.</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="fundamentalTypes">One or more FactSet fundamental types, comma delimited if multiple. List of available FactSet fundamental types is returned by xFactSetFundamentals' ListFundamentals function.</param>
		///<param name="startDate">First daily date the range. Format is MM/DD/YYYY.</param>
		///<param name="endDate">Last daily date in the range. Format is MM/DD/YYYY.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyFundamentals structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
        public CompanyFundamentals[] GetFundamentalsDailyRange(string identifiers,
                                                          string identifierType,
                                                          string fundamentalTypes,
                                                          string startDate,
                                                          string endDate,
                                                          string reportType,
                                                          string excludeRestated,
                                                          string updatedSince,
                                                          bool useHttps = true)
        {
            // Build the URL
            var url = EndpointUrl + "/GetFundamentalsDailyRange";
			// Unlike AsOfDate, StartDate and EndDate go through ToString() and are therefore
			// required; a null one throws before the request. The two dates are not parsed or
			// compared here, so a reversed range is sent to the service as is. The parameter set
			// is identical to GetFundamentalsFiscalRange; only the endpoint name differs.
			try
            {
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "FundamentalTypes", fundamentalTypes.ToString() },
                                	{ "StartDate", startDate.ToString() },
                                	{ "EndDate", endDate.ToString() },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
                return Client.Instance.GetData<CompanyFundamentals[]>(url, parameters, useHttps);
            }
            catch (Exception e)
            {
				// A missing start or end date, a missing identifier argument, or a failed request
				// all surface here as the same JalravanApiException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

		///<summary>Gets FactSet covered companies fundamentals over a range of consecutie daily dates.</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="fundamentalTypes">One or more FactSet fundamental types, comma delimited if multiple. List of available FactSet fundamental types is returned by xFactSetFundamentals' ListFundamentals function.</param>
		///<param name="startDate">First daily date the range. Format is MM/DD/YYYY.</param>
		///<param name="endDate">Last daily date in the range. Format is MM/DD/YYYY.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyFundamentals structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public async Task<CompanyFundamentals[]> GetFundamentalsDailyRangeAsync(string identifiers,
                                                                           string identifierType,
                                                                           string fundamentalTypes,
                                                                           string startDate,
                                                                           string endDate,
                                                                           string reportType,
                                                                           string excludeRestated,
                                                                           string updatedSince,
                                                                           bool useHttps = true)
		{
            // Build the URL
            var url = EndpointUrl + "/GetFundamentalsDailyRange";
			// This sends the same nine entries as the synchronous daily-range form, built inside
			// the try so a null required argument faults the task instead of throwing at the call
			// site.
			try
			{
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "FundamentalTypes", fundamentalTypes.ToString() },
                                	{ "StartDate", startDate.ToString() },
                                	{ "EndDate", endDate.ToString() },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
				return await Client.Instance.GetDataAsync<CompanyFundamentals[]>(url, parameters, useHttps);
			}
			catch (Exception e)
			{
				// This wraps every failure of the async daily-range call with the common message
				// and keeps the cause as InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		///<summary>Gets FactSet covered companies fundamentals over a range of consecutie fiscal periods.</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="fundamentalTypes">One or more FactSet fundamental types, comma delimited if multiple. List of available FactSet fundamental types is returned by xFactSetFundamentals' ListFundamentals function.</param>
		///<param name="startDate">First daily date the range. Format is MM/DD/YYYY.</param>
		///<param name="endDate">Last daily date in the range. Format is MM/DD/YYYY.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyFundamentals structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
        public CompanyFundamentals[] GetFundamentalsFiscalRange(string identifiers,
                                                           string identifierType,
                                                           string fundamentalTypes,
                                                           string startDate,
                                                           string endDate,
                                                           string reportType,
                                                           string excludeRestated,
                                                           string updatedSince,
                                                           bool useHttps = true)
        {
            // Build the URL
            var url = EndpointUrl + "/GetFundamentalsFiscalRange";
			// The query is the same as GetFundamentalsDailyRange, so only the endpoint path
			// decides whether the range counts daily dates or fiscal periods. StartDate and
			// EndDate are required here as well, and UpdatedSince is the only optional value.
			try
            {
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "FundamentalTypes", fundamentalTypes.ToString() },
                                	{ "StartDate", startDate.ToString() },
                                	{ "EndDate", endDate.ToString() },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
                return Client.Instance.GetData<CompanyFundamentals[]>(url, parameters, useHttps);
            }
            catch (Exception e)
            {
				// Argument, transport and mapping failures of the fiscal-range call all come out
				// as one exception type with one message.
				throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

		///<summary>Gets FactSet covered companies fundamentals over a range of consecutie fiscal periods.</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="fundamentalTypes">One or more FactSet fundamental types, comma delimited if multiple. List of available FactSet fundamental types is returned by xFactSetFundamentals' ListFundamentals function.</param>
		///<param name="startDate">First daily date the range. Format is MM/DD/YYYY.</param>
		///<param name="endDate">Last daily date in the range. Format is MM/DD/YYYY.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyFundamentals structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public async Task<CompanyFundamentals[]> GetFundamentalsFiscalRangeAsync(string identifiers,
                                                                            string identifierType,
                                                                            string fundamentalTypes,
                                                                            string startDate,
                                                                            string endDate,
                                                                            string reportType,
                                                                            string excludeRestated,
                                                                            string updatedSince,
                                                                            bool useHttps = true)
		{
            // Build the URL
            var url = EndpointUrl + "/GetFundamentalsFiscalRange";
			// This mirrors the synchronous fiscal-range query entry for entry. Change both forms
			// together, or the two will ask the service for different data.
			try
			{
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "FundamentalTypes", fundamentalTypes.ToString() },
                                	{ "StartDate", startDate.ToString() },
                                	{ "EndDate", endDate.ToString() },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
				return await Client.Instance.GetDataAsync<CompanyFundamentals[]>(url, parameters, useHttps);
			}
			catch (Exception e)
			{
				// This wraps any failure of the async fiscal-range call, keeping the original
				// exception as InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		///<summary>Gets statements data for FactSet covered companies fundamentals that include values such as revenues, expenses, assets and liabilities</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="statementTypes">One or more FactSet statements types, comma delimited if multiple. List of available FactSet statement types is returned by xFactSetFundamentals' ListFundamentals function filtered by the 'StatementsOnly' parameter set to 'true'.</param>
		///<param name="asOfDate">Most recent date a fundamental will be returned for. Format is mm/dd/yyyy. If no date is passed as an argument, defaults to latest.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyFinancialStatements structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
        public CompanyFinancialStatements[] GetFinancialStatements(string identifiers,
                                                              string identifierType,
                                                              string statementTypes,
                                                              string asOfDate,
                                                              string reportType,
                                                              string excludeRestated,
                                                              bool useHttps = true)
        {
            // Build the URL
            var url = EndpointUrl + "/GetFinancialStatements";
			// StatementTypes takes the place of FundamentalTypes, and there is no UpdatedSince
			// entry, unlike the other statement methods. AsOfDate is the only optional value and
			// is sent empty when null. The remaining arguments must be non-null because each goes
			// through ToString().
			try
            {
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "StatementTypes", statementTypes.ToString() },
                                	{ "AsOfDate", asOfDate ?? string.Empty },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                 };
                // Make the call and map the data
                return Client.Instance.GetData<CompanyFinancialStatements[]>(url, parameters, useHttps);
            }
            catch (Exception e)
            {
				// A null identifiers, identifierType, statementTypes, reportType or
				// excludeRestated argument is reported here as a wrapped NullReferenceException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

		///<summary>Gets statements data for FactSet covered companies fundamentals that include values such as revenues, expenses, assets and liabilities</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="statementTypes">One or more FactSet statements types, comma delimited if multiple. List of available FactSet statement types is returned by xFactSetFundamentals' ListFundamentals function filtered by the 'StatementsOnly' parameter set to 'true'.</param>
		///<param name="asOfDate">Most recent date a fundamental will be returned for. Format is mm/dd/yyyy. If no date is passed as an argument, defaults to latest.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyFinancialStatements structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public async Task<CompanyFinancialStatements[]> GetFinancialStatementsAsync(string identifiers,
                                                                              string identifierType,
                                                                              string statementTypes,
                                                                              string asOfDate,
                                                                              string reportType,
                                                                              string excludeRestated,
                                                                              bool useHttps = true)
		{
            // Build the URL
            var url = EndpointUrl + "/GetFinancialStatements";
			// This sends the same six entries as the synchronous financial-statements form,
			// including the missing UpdatedSince. The build happens inside the try, so a bad
			// argument faults the returned task.
			try
			{
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "StatementTypes", statementTypes.ToString() },
                                	{ "AsOfDate", asOfDate ?? string.Empty },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                 };
                // Make the call and map the data
				return await Client.Instance.GetDataAsync<CompanyFinancialStatements[]>(url, parameters, useHttps);
			}
			catch (Exception e)
			{
				// This wraps every failure of the async financial-statements call with the common
				// message and the cause as InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		///<summary>Gets balance sheet data for for FactSet covered companies fundamentals that include values such as revenues, expenses, assets and liabilities</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="asOfDate">Most recent date a fundamental will be returned for. Format is mm/dd/yyyy. If no date is passed as an argument, defaults to latest.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyBalanceSheet structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
        public CompanyBalanceSheet[] GetBalanceSheets(string identifiers,
                                                 string identifierType,
                                                 string asOfDate,
                                                 string reportType,
                                                 string excludeRestated,
                                                 string updatedSince,
                                                 bool useHttps = true)
        {
            // Build the URL
            var url = EndpointUrl + "/GetBalanceSheets";
			// No statement or fundamental type is sent; the endpoint name alone selects balance
			// sheets. AsOfDate and UpdatedSince may be null and are sent empty, while identifiers,
			// identifierType, reportType and excludeRestated are required.
			try
            {
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "AsOfDate", asOfDate ?? string.Empty },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
                return Client.Instance.GetData<CompanyBalanceSheet[]>(url, parameters, useHttps);
            }
            catch (Exception e)
            {
				// A missing required argument and a failed balance-sheet request are reported the
				// same way. InnerException tells them apart.
				throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

		///<summary>Gets balance sheet data for for FactSet covered companies fundamentals that include values such as revenues, expenses, assets and liabilities</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="asOfDate">Most recent date a fundamental will be returned for. Format is mm/dd/yyyy. If no date is passed as an argument, defaults to latest.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyBalanceSheet structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public async Task<CompanyBalanceSheet[]> GetBalanceSheetsAsync(string identifiers,
                                                                  string identifierType,
                                                                  string asOfDate,
                                                                  string reportType,
                                                                  string excludeRestated,
                                                                  string updatedSince,
                                                                  bool useHttps = true)
		{
            // Build the URL
            var url = EndpointUrl + "/GetBalanceSheets";
			// This uses the same six entries as the synchronous balance-sheet form, built before
			// the awaited request and inside the try.
			try
			{
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "AsOfDate", asOfDate ?? string.Empty },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
				return await Client.Instance.GetDataAsync<CompanyBalanceSheet[]>(url, parameters, useHttps);
			}
			catch (Exception e)
			{
				// This wraps any failure of the async balance-sheet call, including a null
				// required argument, as a JalravanApiException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		///<summary>Gets cash flow statement data for FactSet covered companies fundamentals that include values such as revenues, expenses, assets and liabilities</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="asOfDate">Most recent date a fundamental will be returned for. Format is mm/dd/yyyy. If no date is passed as an argument, defaults to latest.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyCashFlowStatement structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
        public CompanyCashFlowStatement[] GetCashFlowStatements(string identifiers,
                                                           string identifierType,
                                                           string asOfDate,
                                                           string reportType,
                                                           string excludeRestated,
                                                           string updatedSince,
                                                           bool useHttps = true)
        {
            // Build the URL
            var url = EndpointUrl + "/GetCashFlowStatements";
			// The query is the same as GetBalanceSheets and GetIncomeStatements; only the endpoint
			// path picks cash flow statements. Null AsOfDate or UpdatedSince is sent as an empty
			// value, and the other string arguments must be non-null.
			try
            {
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "AsOfDate", asOfDate ?? string.Empty },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
                return Client.Instance.GetData<CompanyCashFlowStatement[]>(url, parameters, useHttps);
            }
            catch (Exception e)
            {
				// Argument, transport and mapping failures of the cash-flow call all surface as
				// one exception type, with the cause in InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

		///<summary>Gets cash flow statement data for FactSet covered companies fundamentals that include values such as revenues, expenses, assets and liabilities</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="asOfDate">Most recent date a fundamental will be returned for. Format is mm/dd/yyyy. If no date is passed as an argument, defaults to latest.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyCashFlowStatement structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public async Task<CompanyCashFlowStatement[]> GetCashFlowStatementsAsync(string identifiers,
                                                                            string identifierType,
                                                                            string asOfDate,
                                                                            string reportType,
                                                                            string excludeRestated,
                                                                            string updatedSince,
                                                                            bool useHttps = true)
		{
            // Build the URL
            var url = EndpointUrl + "/GetCashFlowStatements";
			// This mirrors the synchronous cash-flow query. It is awaited inside the try so
			// asynchronous failures are wrapped here rather than reaching the caller raw.
			try
			{
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "AsOfDate", asOfDate ?? string.Empty },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
				return await Client.Instance.GetDataAsync<CompanyCashFlowStatement[]>(url, parameters, useHttps);
			}
			catch (Exception e)
			{
				// This wraps every failure of the async cash-flow call with the common message.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		///<summary>Gets income statement data for FactSet covered companies fundamentals that include values such as revenues, expenses, assets and liabilities</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="asOfDate">Most recent date a fundamental will be returned for. Format is mm/dd/yyyy. If no date is passed as an argument, defaults to latest.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyIncomeStatement structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
        public CompanyIncomeStatement[] GetIncomeStatements(string identifiers,
                                                       string identifierType,
                                                       string asOfDate,
                                                       string reportType,
                                                       string excludeRestated,
                                                       string updatedSince,
                                                       bool useHttps = true)
        {
            // Build the URL
            var url = EndpointUrl + "/GetIncomeStatements";
			// This sends the same six keys as the balance-sheet and cash-flow methods, with the
			// endpoint name selecting income statements. Only AsOfDate and UpdatedSince tolerate
			// null.
			try
            {
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "AsOfDate", asOfDate ?? string.Empty },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
                return Client.Instance.GetData<CompanyIncomeStatement[]>(url, parameters, useHttps);
            }
            catch (Exception e)
            {
				// A null required argument or a failed income-statement request comes out here as
				// the same JalravanApiException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

		///<summary>Gets income statement data for FactSet covered companies fundamentals that include values such as revenues, expenses, assets and liabilities</summary>
		///<param name="identifiers">One or more security identifiers (comma-delimited if multiple) from which to get quotes.</param>
		///<param name="identifierType">Identifier type used to qualifying IdentifierValue. List of available IdentifierTypes with the lastest data provided by FactSet sources is returned by xFactSetFundamentals' ListFactSetIdentifierTypes function.</param>
		///<param name="asOfDate">Most recent date a fundamental will be returned for. Format is mm/dd/yyyy. If no date is passed as an argument, defaults to latest.</param>
		///<param name="reportType">FactSet covereted companies fundamentals report type. Allowed values are CFY(Company Fiscal Year), FQ(Fiscal Quarter), YTD(Year To Date), TTM(Trailing Twelve Months).</param>
		///<param name="excludeRestated">Flag used to determine if a restated fundamental should be excluded</param>
		///<param name="updatedSince">Optional parameter, using the format yyyy/mm/dd, that filters the result and returns only the cash flow statements made public by the company since the given date.</param>
		///<param name="useHttps">Set this parameter's value to <b>True</b> to use secure HTTP (<a href="http://en.wikipedia.org/wiki/HTTPS">HTTPS</a>) when accessing the service or to <b>False</b> to use regular HTTP. By default HTTPS is used.</param>
		///<returns>An array of CompanyIncomeStatement structures.</returns>
		///<exception cref="JalravanApiException">If a problem occurred while accessing the API.</exception>
		public async Task<CompanyIncomeStatement[]> GetIncomeStatementsAsync(string identifiers,
                                                                        string identifierType,
                                                                        string asOfDate,
                                                                        string reportType,
                                                                        string excludeRestated,
                                                                        string updatedSince,
                                                                        bool useHttps = true)
		{
            // Build the URL
            var url = EndpointUrl + "/GetIncomeStatements";
			// This uses the same six entries as the synchronous income-statement form, built
			// inside the try so a bad argument faults the returned task instead of throwing on the
			// call.
			try
			{
                // Build the parameters
                var parameters = new Dictionary<string, string>
                                 {
                                	{ "_token", ApiToken },
                                	{ "Identifiers", identifiers.ToString() },
                                	{ "IdentifierType", identifierType.ToString() },
                                	{ "AsOfDate", asOfDate ?? string.Empty },
                                	{ "ReportType", reportType.ToString() },
                                	{ "ExcludeRestated", excludeRestated.ToString() },
                                	{ "UpdatedSince", updatedSince ?? string.Empty },
                                 };
                // Make the call and map the data
				return await Client.Instance.GetDataAsync<CompanyIncomeStatement[]>(url, parameters, useHttps);
			}
			catch (Exception e)
			{
				// This wraps any failure of the async income-statement call and keeps the original
				// exception as InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		#endregion
    }
}
