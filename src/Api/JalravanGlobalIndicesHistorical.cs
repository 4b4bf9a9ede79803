using System.Collections.Generic;
using System.Threading.Tasks;

using Jalravan.Sdk.Api.Models.JalravanGlobalIndicesHistorical;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{

	/// <summary>
	/// Wrapper for the Global Indices Historical operations. Each operation exists as a synchronous
	/// method and an Async twin that build the same parameter dictionary and call the same path.
	/// Only the Client.Instance call differs between the two: GetData versus GetDataAsync. The
	/// class declares no fields of its own, so calls do not depend on one another beyond what
	/// ApiBase holds.
	/// </summary>
	public class JalravanGlobalIndicesHistorical : ApiBase, IJalravanGlobalIndicesHistorical
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="apiToken">Each Jalravan API call must be identified by a unique API Token that gives you access to the subscribed Web Service methods and enforces any usage limits that your subscription may carry. You may test an Jalravan API using the API Token "NULL" as a replacement for the true API Token. Calls made with a "NULL" token will return sample data. When you subscribe on this Web page, an API Token is automatically associated with your subscription and is displayed in the Jalravan Manager. Each registered Jalravan user may access and reset its API Token using the Manager Login with the email address and password used at registration. <p>An API Token can be provided in the SDK in multiple ways, see below in order of precedence: <ul><li>Explicitly as a parameter for each API call.</li> <li>As object level property.</li><li>As a key in the App.config file of your client application.</li> <li>If not found, will return to the default value 'NULL'.</li></ul></p> <p><b>IMPORTANT:</b> In production, your API Tokens should not be directly visible to your final users. Direct logic controlling the view and usage of API Tokens should happen on your server.</p>.</param>
		public JalravanGlobalIndicesHistorical(string apiToken = null) : base(apiToken) { }

		/// <summary>
		/// Overrides the base address declared by ApiBase. Every request URL in this class is built
		/// from it by plain string concatenation with "/" and the operation name. A trailing slash
		/// added here would therefore produce a double slash in every path.
		/// </summary>
		protected override string EndpointUrl
		{
			// The stored scheme is http. Every call passes this address to Client.Instance
			// together with its own useHttps flag, which defaults to true in each public method
			// here.
			get { return "http://globalindiceshistorical.jalravan.com/xglobalindiceshistorical.json"; }
		}

		/// <summary>
		/// Returns a list of Index Groups that are supported by the Jalravan Global Indices Historical web service.correspond to the "Types" of indices supported by the Jalravan Global Indices Historical web service.
		/// </summary>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>A collection of results represented by <see cref="IndexGroup[]"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>The Index Group attribute can be used as a parameter to the ListIndicesByIndexGroup Web Service method.</li><li>If successful, the Outcome property of the returned <see cref="IndexGroup[]"/> will be set to Success.</li></ul>
		/// </remarks>
		public IndexGroup[] ListIndexGroups(bool useHttps = true)
		{
			// The try covers parameter building as well as the request. As a result, a null
			// argument is reported the same way as a network or service failure.
			try
			{
				// The collection initializer calls Add, so the keys must stay distinct. A repeated
				// key would throw ArgumentException, which the catch below would then report as a
				// generic API error. Key names are sent exactly as written and have to match the
				// service's parameter names, including the leading underscore of _token.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
				};
				// The operation name is appended after EndpointUrl as a path segment, so this
				// string must match the service method name exactly. The same segment is repeated
				// in ListIndexGroupsAsync, and both must change together.
				return Client.Instance.GetData<IndexGroup[]>(this.EndpointUrl + "/ListIndexGroups", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				// Every exception thrown in the try block is replaced by a JalravanApiException
				// with the same fixed message. This covers exceptions from building the parameters
				// and from Client.Instance. The original exception survives only as
				// InnerException, so callers that need the real cause must read that property.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		///  Returns a list of Index Groups that are supported by the Jalravan Global Indices Historical web service.correspond to the "Types" of indices supported by the Jalravan Global Indices Historical web service.
		/// </summary>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>A collection of results represented by <see cref="IndexGroup[]"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>The Index Group attribute can be used as a parameter to the ListIndicesByIndexGroup Web Service method.</li><li>If successful, the Outcome property of the returned <see cref="IndexGroup[]"/> will be set to Success.</li></ul>
		/// </remarks>
		public async Task<IndexGroup[]> ListIndexGroupsAsync(bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
				};
				// The await sits inside the try on purpose. A failed request surfaces when the
				// task is awaited, so it is caught here and rethrown as JalravanApiException.
				// Returning the task without awaiting would let the client's own exception reach
				// the caller unwrapped, unlike the synchronous ListIndexGroups.
				return await Client.Instance.GetDataAsync<IndexGroup[]>(this.EndpointUrl + "/ListIndexGroups", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				// Same wrapping as the synchronous method, so both forms of ListIndexGroups fail
				// with the same exception type and message.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Get all "Index Description" that corresponds to an "Index Group".
		/// </summary>
		/// <param name="indexGroup">Index Groups  for a field. Multiple field permitted needs to be separated by "," e.g "BenchmarkLevel,Industries". <i>Use a value from the <b>Get</b> Trial Onboarding Group.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>A collection of results represented by <see cref="IndexDescription[]"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If successful, the Outcome property of the returned <see cref="IndexDescription[]"/> will be set to Success.</li></ul>
		/// </remarks>
		public IndexDescription[] ListIndicesByIndexGroup(string indexGroup, bool useHttps = true)
		{
			try
			{
				// IndexGroup is sent as one string. A comma-separated list of groups goes out as a
				// single value and is not split into separate parameters. A null indexGroup throws
				// on ToString and ends in JalravanApiException.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "IndexGroup", indexGroup.ToString() },
				};
				return Client.Instance.GetData<IndexDescription[]>(this.EndpointUrl + "/ListIndicesByIndexGroup", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		///  Get all "Index Description" that corresponds to an "Index Group".
		/// </summary>
		/// <param name="indexGroup">Index Groups  for a field. Multiple field permitted needs to be separated by "," e.g "BenchmarkLevel,Industries". <i>Use a value from the <b>Get</b> Trial Onboarding Group.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>A collection of results represented by <see cref="IndexDescription[]"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If successful, the Outcome property of the returned <see cref="IndexDescription[]"/> will be set to Success.</li></ul>
		/// </remarks>
		public async Task<IndexDescription[]> ListIndicesByIndexGroupAsync(string indexGroup, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "IndexGroup", indexGroup.ToString() },
				};
				// Awaited inside the try for the same reason as in ListIndexGroupsAsync, so a
				// faulted request is wrapped rather than passed through.
				return await Client.Instance.GetDataAsync<IndexDescription[]>(this.EndpointUrl + "/ListIndicesByIndexGroup", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Get all "Index Description" that corresponds to the input index name.
		/// </summary>
		/// <param name="indexName">Index Name. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>A collection of results represented by <see cref="IndexDescription[]"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>Index Names are case insensitive. For a same IndexName, multiple IndexDescription can be returned</li> <li>If successful, the Outcome property of the returned <see cref="IndexDescription[]"/> will be set to Success.</li></ul>
		/// </remarks>
		public IndexDescription[] SearchIndicesByName(string indexName, bool useHttps = true)
		{
			try
			{
				// IndexName is sent exactly as given, with no trimming or change of case; any case
				// folding is left to the service.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "IndexName", indexName.ToString() },
				};
				return Client.Instance.GetData<IndexDescription[]>(this.EndpointUrl + "/SearchIndicesByName", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		///  Get all "Index Description" that corresponds to the input index name.
		/// </summary>
		/// <param name="indexName">Index Name. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>A collection of results represented by <see cref="IndexDescription[]"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>Index Names are case insensitive. For a same IndexName, multiple IndexDescription can be returned</li> <li>If successful, the Outcome property of the returned <see cref="IndexDescription[]"/> will be set to Success.</li></ul>
		/// </remarks>
		public async Task<IndexDescription[]> SearchIndicesByNameAsync(string indexName, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "IndexName", indexName.ToString() },
				};
				return await Client.Instance.GetDataAsync<IndexDescription[]>(this.EndpointUrl + "/SearchIndicesByName", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns the "closing" index value as of the most recent past trading date for the requested Index.
		/// </summary>
		/// <param name="identifier">Global Index identifier, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexValue"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>For a name identifierType, the value has to be surrounded with "". E.x : GetLastClosingIndexValue("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetLastClosingIndexValue("Dax", "Symbol") indifferent to GetLastClosingIndexValue("^Gdaxi", "Symbol").</li> <li>If successful, the Outcome property of the returned <see cref="IndexValue"/> will be set to Success.</li></ul>
		/// </remarks>
		public IndexValue GetLastClosingIndexValue(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// Identifier is already a string, so ToString returns it unchanged. Its only
				// effect is that a null identifier throws NullReferenceException here, which the
				// catch below turns into JalravanApiException. IdentifierType goes out as the enum
				// member's name, so renaming a member of IdentifierTypes changes the value the
				// service receives.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
				};
				// This single-identifier call deserialises into one IndexValue, while
				// GetLastClosingIndicesValue below expects IndexValue[]. The generic argument must
				// match the shape that each path returns.
				return Client.Instance.GetData<IndexValue>(this.EndpointUrl + "/GetLastClosingIndexValue", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <param name="identifier">Global Index identifier, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexValue"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>For a name identifierType, the value has to be surrounded with "". E.x : GetLastClosingIndexValue("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetLastClosingIndexValue("Dax", "Symbol") indifferent to GetLastClosingIndexValue("^Gdaxi", "Symbol").</li> <li>If successful, the Outcome property of the returned <see cref="IndexValue"/> will be set to Success.</li></ul>
		/// </remarks>
		public async Task<IndexValue> GetLastClosingIndexValueAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
				};
				return await Client.Instance.GetDataAsync<IndexValue>(this.EndpointUrl + "/GetLastClosingIndexValue", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Same as GetLastClosingIndexValue, but accepts multiple global indices identifiers.
		/// </summary>
		/// <param name="identifiers">Global Index identifiers, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexValue[]"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>For a name identifierType, the value has to be surrounded with "". E.x : GetLastClosingIndexValue("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetLastClosingIndexValue("Dax", "Symbol") indifferent to GetLastClosingIndexValue("^Gdaxi", "Symbol").</li> <li>If successful, the Outcome property of the returned <see cref="IndexValue[]"/> will be set to Success.</li></ul>
		/// </remarks>
		public IndexValue[] GetLastClosingIndicesValue(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// Identifiers is one string holding all identifiers. It is sent as a single
				// parameter value and is never split, trimmed or deduplicated here, so whatever
				// separator the caller uses reaches the service unchanged.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifiers", identifiers.ToString() },
					{ "IdentifierType", identifierType.ToString() },
				};
				return Client.Instance.GetData<IndexValue[]>(this.EndpointUrl + "/GetLastClosingIndicesValue", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <param name="identifiers">Global Index identifiers, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexValue[]"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>For a name identifierType, the value has to be surrounded with "". E.x : GetLastClosingIndexValue("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetLastClosingIndexValue("Dax", "Symbol") indifferent to GetLastClosingIndexValue("^Gdaxi", "Symbol").</li> <li>If successful, the Outcome property of the returned <see cref="IndexValue[]"/> will be set to Success.</li></ul>
		/// </remarks>
		public async Task<IndexValue[]> GetLastClosingIndicesValueAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifiers", identifiers.ToString() },
					{ "IdentifierType", identifierType.ToString() },
				};
				return await Client.Instance.GetDataAsync<IndexValue[]>(this.EndpointUrl + "/GetLastClosingIndicesValue", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns "closing" index value for the requested Index as at the requested historical date.
		/// </summary>
		/// <param name="identifier">Global Index identifier, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="asOfDate">Optional: Date at which you seek the closing a index, expressed in YYYY-MM-DD format. Leave AsOfDate blank (AsOfDate is a nullable parameter) to get the last closing valuation.<i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexValue"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If the input value of AsOfDate is older than the first listed value for an index, an error value will be returned.</li> <li>For a name identifierType, the value has to be surrounded with "". E.x : GetHistoricalIndexValue("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetHistoricalIndexValue("Dax", "Symbol") indifferent to GetHistoricalIndexValue("^Gdaxi", "Symbol").</li> <li>If successful, the Outcome property of the returned <see cref="IndexValue"/> will be set to Success.</li></ul>
		/// </remarks>
		public IndexValue GetHistoricalIndexValue(string identifier, IdentifierTypes identifierType, string asOfDate, bool useHttps = true)
		{
			try
			{
				// A null asOfDate is turned into an empty string, so the AsOfDate key is always
				// present in the request and a null here does not throw. This differs from
				// Identifier: a null identifier makes ToString throw inside the try, and the call
				// ends in JalravanApiException before any request is sent.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "AsOfDate", asOfDate ?? string.Empty },
				};
				// Awaiting is not involved here: GetData blocks the calling thread until the reply
				// has been deserialised into IndexValue.
				return Client.Instance.GetData<IndexValue>(this.EndpointUrl + "/GetHistoricalIndexValue", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <param name="identifier">Global Index identifier, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="asOfDate">Optional: Date at which you seek the closing a index, expressed in YYYY-MM-DD format. Leave AsOfDate blank (AsOfDate is a nullable parameter) to get the last closing valuation.<i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexValue"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If the input value of AsOfDate is older than the first listed value for an index, an error value will be returned.</li> <li>For a name identifierType, the value has to be surrounded with "". E.x : GetHistoricalIndexValue("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetHistoricalIndexValue("Dax", "Symbol") indifferent to GetHistoricalIndexValue("^Gdaxi", "Symbol").</li> <li>If successful, the Outcome property of the returned <see cref="IndexValue"/> will be set to Success.</li></ul>
		/// </remarks>
		public async Task<IndexValue> GetHistoricalIndexValueAsync(string identifier, IdentifierTypes identifierType, string asOfDate, bool useHttps = true)
		{
			try
			{
				// Same parameter set as the synchronous GetHistoricalIndexValue, including the
				// null-to-empty rule for AsOfDate. The two methods must stay identical so that
				// both send the same request.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "AsOfDate", asOfDate ?? string.Empty },
				};
				return await Client.Instance.GetDataAsync<IndexValue>(this.EndpointUrl + "/GetHistoricalIndexValue", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Same as GetHistoricalIndexValue, but accepts multiple global indices identifiers.
		/// </summary>
		/// <param name="identifiers">Global Index identifiers, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="asOfDate">Optional: Date at which you seek the closing a index, expressed in YYYY-MM-DD format. Leave AsOfDate blank (AsOfDate is a nullable parameter) to get the last closing valuation.<i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexValue[]"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If the input value of AsOfDate is older than the first listed value for an index, an error value will be returned.</li> <li>For a name identifierType, the value has to be surrounded with "". E.x : GetHistoricalIndexValue("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetHistoricalIndexValue("Dax", "Symbol") indifferent to GetHistoricalIndexValue("^Gdaxi", "Symbol").</li> <li>If successful, the Outcome property of the returned <see cref="IndexValue[]"/> will be set to Success.</li></ul>
		/// </remarks>
		public IndexValue[] GetHistoricalIndicesValue(string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true)
		{
			try
			{
				// As in GetHistoricalIndexValue, a null asOfDate becomes an empty AsOfDate value
				// rather than an exception. A null identifiers string still throws inside the try.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifiers", identifiers.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "AsOfDate", asOfDate ?? string.Empty },
				};
				return Client.Instance.GetData<IndexValue[]>(this.EndpointUrl + "/GetHistoricalIndicesValue", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <param name="identifiers">Global Index identifiers, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="asOfDate">Optional: Date at which you seek the closing a index, expressed in YYYY-MM-DD format. Leave AsOfDate blank (AsOfDate is a nullable parameter) to get the last closing valuation.<i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexValue[]"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If the input value of AsOfDate is older than the first listed value for an index, an error value will be returned.</li> <li>For a name identifierType, the value has to be surrounded with "". E.x : GetHistoricalIndexValue("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetHistoricalIndexValue("Dax", "Symbol") indifferent to GetHistoricalIndexValue("^Gdaxi", "Symbol").</li> <li>If successful, the Outcome property of the returned <see cref="IndexValue[]"/> will be set to Success.</li></ul>
		/// </remarks>
		public async Task<IndexValue[]> GetHistoricalIndicesValueAsync(string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true)
		{
			try
			{
				// Mirrors GetHistoricalIndicesValue key for key, including the empty-string
				// substitution for a null asOfDate.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifiers", identifiers.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "AsOfDate", asOfDate ?? string.Empty },
				};
				return await Client.Instance.GetDataAsync<IndexValue[]>(this.EndpointUrl + "/GetHistoricalIndicesValue", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns "closing" Global Index values for the requested index between two historical dates, inclusive.
		/// </summary>
		/// <param name="identifier">Global Index identifier, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="startDate">Date, inclusive, for which values are requested, expressed in YYYY-MM-DD format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="endDate">Date, inclusive, for which values are requested, expressed in YYYY-MM-DD format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexValues"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>The maximum distance between StartDate and EndDate is 30 years.</li> <li>The current versions (1.2) of the Global Indices Historical web service provides endofday data until the end of May 2016.</li> <li> You may access end-is-day values for a given Index directly from the eod dataset representation area (step 4 above).</li> <li>If the input value of StartDate is older than the first listed value for an index, the value or error will be returned for the first available trading day of the index.</li> <li>For a name identifierType, the value has to be surrounded with "". E.x : GetHistoricalIndexValues("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetHistoricalIndexValues("Dax", "Symbol") indifferent to GetHistoricalIndexValues("^Gdaxi", "Symbol").</li> <li>When requesting values between two dates that are in different Periods (i.e, months, quarters and/or years), it will result in the actual index observation for a start date at the end of the most recent Period prior to the input time (or if the most recent Period is a Quarter and the call is looking for the Month back or at the end of the prior Quarter, Quarter returned. Monthly observation will not be returned in this case), and will also include actual index observations at the end of each subsequent Period (e.g, if the start date is 2009-12-1 and the end date is 2010-03-31, it will return values as at 2009-11-29, 2010, 2010-01-29, 2010-02-26 and 2010-03-31).</li> <li>If successful, the Outcome property of the returned <see cref="IndexValues"/> will be set to Success.</li></ul>
		/// </remarks>
		public IndexValues GetHistoricalIndexValues(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
		{
			try
			{
				// Both dates are forwarded as strings without parsing. No check that StartDate
				// precedes EndDate, or that the span stays within any limit, happens here. Unlike
				// AsOfDate in the single-date calls, a null startDate or endDate is not replaced
				// and makes the call fail with JalravanApiException.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "StartDate", startDate.ToString() },
					{ "EndDate", endDate.ToString() },
				};
				return Client.Instance.GetData<IndexValues>(this.EndpointUrl + "/GetHistoricalIndexValues", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <param name="identifier">Global Index identifier, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="startDate">Date, inclusive, for which values are requested, expressed in YYYY-MM-DD format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="endDate">Date, inclusive, for which values are requested, expressed in YYYY-MM-DD format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexValues"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>The maximum distance between StartDate and EndDate is 30 years.</li> <li>The current versions (1.2) of the Global Indices Historical web service provides endofday data until the end of May 2016.</li> <li> You may access end-is-day values for a given Index directly from the eod dataset representation area (step 4 above).</li> <li>If the input value of StartDate is older than the first listed value for an index, the value or error will be returned for the first available trading day of the index.</li> <li>For a name identifierType, the value has to be surrounded with "". E.x : GetHistoricalIndexValues("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetHistoricalIndexValues("Dax", "Symbol") indifferent to GetHistoricalIndexValues("^Gdaxi", "Symbol").</li> <li>When requesting values between two dates that are in different Periods (i.e, months, quarters and/or years), it will result in the actual index observation for a start date at the end of the most recent Period prior to the input time (or if the most recent Period is a Quarter and the call is looking for the Month back or at the end of the prior Quarter, Quarter returned. Monthly observation will not be returned in this case), and will also include actual index observations at the end of each subsequent Period (e.g, if the start date is 2009-12-1 and the end date is 2010-03-31, it will return values as at 2009-11-29, 2010, 2010-01-29, 2010-02-26 and 2010-03-31).</li> <li>If successful, the Outcome property of the returned <see cref="IndexValues"/> will be set to Success.</li></ul>
		/// </remarks>
		public async Task<IndexValues> GetHistoricalIndexValuesAsync(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
		{
			try
			{
				// Same keys and conversions as GetHistoricalIndexValues; startDate and endDate are
				// likewise neither parsed nor null-replaced.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "StartDate", startDate.ToString() },
					{ "EndDate", endDate.ToString() },
				};
				return await Client.Instance.GetDataAsync<IndexValues>(this.EndpointUrl + "/GetHistoricalIndexValues", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Same as GetHistoricalIndexValues, but using a trailing lookback date range.
		/// </summary>
		/// <param name="identifier">Global Index identifier, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="endDate">Date, inclusive, for which values are requested, expressed in YYYY-MM-DD format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="periodType">The unit of measurement used to determine the lookback period to be applied as from the EndDate value. Possible values are "Day", "Week", "Month", "Quarter" and "Year" representing a lookback period of the number of days, weeks, months, quarters or years prior to the input EndDate. Multiple PeriodType input values can be combined using the character "," as in "Day,Week,Month,Quarter" to have the lookback period applied across more than one type of period. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="periods">The number of consecutive PeriodType input values to include in the period lookback period as from the EndDate. E.g., setting PeriodType to "Day" and Periods to "30" will have the API look back 30 days as from the EndDate. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexValues"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>For a name identifierType, the value has to be surrounded with "". E.x : GetHistoricalIndexValuesTrailing("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetHistoricalIndexValuesTrailing("Dax", "Symbol") indifferent to GetHistoricalIndexValuesTrailing("^Gdaxi", "Symbol").</li> <li>If successful, the Outcome property of the returned <see cref="IndexValues"/> will be set to Success.</li></ul>
		/// </remarks>
		public IndexValues GetHistoricalIndexValuesTrailing(string identifier, IdentifierTypes identifierType, string endDate, PeriodTypes periodType, int periods, bool useHttps = true)
		{
			try
			{
				// PeriodType is sent as the PeriodTypes member name, and Periods as the decimal
				// text of the int; for example, 30 becomes "30". Neither value is range-checked
				// here. Zero or a negative count is sent as written, and the service's reply
				// decides the outcome.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "EndDate", endDate.ToString() },
					{ "PeriodType", periodType.ToString() },
					{ "Periods", periods.ToString() },
				};
				return Client.Instance.GetData<IndexValues>(this.EndpointUrl + "/GetHistoricalIndexValuesTrailing", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <param name="identifier">Global Index identifier, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="endDate">Date, inclusive, for which values are requested, expressed in YYYY-MM-DD format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="periodType">The unit of measurement used to determine the lookback period to be applied as from the EndDate value. Possible values are "Day", "Week", "Month", "Quarter" and "Year" representing a lookback period of the number of days, weeks, months, quarters or years prior to the input EndDate. Multiple PeriodType input values can be combined using the character "," as in "Day,Week,Month,Quarter" to have the lookback period applied across more than one type of period. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="periods">The number of consecutive PeriodType input values to include in the period lookback period as from the EndDate. E.g., setting PeriodType to "Day" and Periods to "30" will have the API look back 30 days as from the EndDate. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexValues"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>For a name identifierType, the value has to be surrounded with "". E.x : GetHistoricalIndexValuesTrailing("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetHistoricalIndexValuesTrailing("Dax", "Symbol") indifferent to GetHistoricalIndexValuesTrailing("^Gdaxi", "Symbol").</li> <li>If successful, the Outcome property of the returned <see cref="IndexValues"/> will be set to Success.</li></ul>
		/// </remarks>
		public async Task<IndexValues> GetHistoricalIndexValuesTrailingAsync(string identifier, IdentifierTypes identifierType, string endDate, PeriodTypes periodType, int periods, bool useHttps = true)
		{
			try
			{
				// Mirrors the synchronous trailing call. The enum and the int are converted the
				// same way here, so both methods send identical values for the same arguments.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "EndDate", endDate.ToString() },
					{ "PeriodType", periodType.ToString() },
					{ "Periods", periods.ToString() },
				};
				return await Client.Instance.GetDataAsync<IndexValues>(this.EndpointUrl + "/GetHistoricalIndexValuesTrailing", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns OHLC (open, high, low, close) bars for the requested Index between start and end times, and per the bar precision (daily or intraday period).
		/// </summary>
		/// <param name="identifier">Global Index identifier, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="startTime">Date and time, inclusive, for which values are requested, expressed in YYYY-MM-DDThh:mm:ss format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="endTime">Date and time, inclusive, for which values are requested, expressed in YYYY-MM-DDThh:mm:ss format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="precision">The precision for the bars: "Day", "Minutes" or "Seconds". <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="period">The period for the bars, an integer from 1 to 1,440 (number of minutes in a day) for the Minutes precision or 1 to 86,400 (number of seconds in a day) for the Seconds precision. Default: 1. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexBars"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If the most recent daily bar is requested and this call is being made prior to the close of business on the market on which the security identified by the requested identifier trades, the contents of the elements in the Bars collection will depend on what trades have occurred that trading day up until the time of the API call. For example, an Open value would exist in the first returned Bar, while a Close value would not, since the Index security has not closed trading for the market day.</li> <li>If intraday bars are requested, those bars are identified by a timestamp indicating the beginning of the period covered by the bar. So, for example, if a 15-minute bar is requested for Index covering the timeframe 09:30:00 - 09:45:00 EST, the time stamp associated with the bar will be 09:30:00 EST. If no market activity exists for the Index during the requested bar interval, no bar for the interval will be returned.</li> <li>The maximum amount of records which can be returned by the GetBars method is 10,000.</li> <li>For a name identifierType, the value has to be surrounded with "". E.x : GetIndexBars("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetIndexBars("Dax", "Symbol") indifferent to GetIndexBars("^Gdaxi", "Symbol").</li> <li>If successful, the Outcome property of the returned <see cref="IndexBars"/> will be set to Success.</li></ul>
		/// </remarks>
		public IndexBars GetIndexBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, BarPrecision precision, int period, bool useHttps = true)
		{
			try
			{
				// StartTime and EndTime are passed through as given, with no parsing or
				// reformatting, so the caller must already supply the YYYY-MM-DDThh:mm:ss form.
				// Precision is the BarPrecision member name, and Period is the int as decimal
				// text; for example, 15 becomes "15". The 1 to 1,440 and 1 to 86,400 ranges in the
				// doc above are not enforced in this method.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "StartTime", startTime.ToString() },
					{ "EndTime", endTime.ToString() },
					{ "Precision", precision.ToString() },
					{ "Period", period.ToString() },
				};
				// One call yields one IndexBars object from a single reply. There is no paging
				// loop here, so a wide time range returns only what the service puts in that one
				// reply.
				return Client.Instance.GetData<IndexBars>(this.EndpointUrl + "/GetIndexBars", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <param name="identifier">Global Index identifier, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="startTime">Date and time, inclusive, for which values are requested, expressed in YYYY-MM-DDThh:mm:ss format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="endTime">Date and time, inclusive, for which values are requested, expressed in YYYY-MM-DDThh:mm:ss format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="precision">The precision for the bars: "Day", "Minutes" or "Seconds". <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="period">The period for the bars, an integer from 1 to 1,440 (number of minutes in a day) for the Minutes precision or 1 to 86,400 (number of seconds in a day) for the Seconds precision. Default: 1. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexBars"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If the most recent daily bar is requested and this call is being made prior to the close of business on the market on which the security identified by the requested identifier trades, the contents of the elements in the Bars collection will depend on what trades have occurred that trading day up until the time of the API call. For example, an Open value would exist in the first returned Bar, while a Close value would not, since the Index security has not closed trading for the market day.</li> <li>If intraday bars are requested, those bars are identified by a timestamp indicating the beginning of the period covered by the bar. So, for example, if a 15-minute bar is requested for Index covering the timeframe 09:30:00 - 09:45:00 EST, the time stamp associated with the bar will be 09:30:00 EST. If no market activity exists for the Index during the requested bar interval, no bar for the interval will be returned.</li> <li>The maximum amount of records which can be returned by the GetBars method is 10,000.</li> <li>For a name identifierType, the value has to be surrounded with "". E.x : GetIndexBars("Dax", "Name").</li> <li>For a symbol identifierType, either of "Dax" or "^Gdaxi" can be used. E.x : GetIndexBars("Dax", "Symbol") indifferent to GetIndexBars("^Gdaxi", "Symbol").</li> <li>If successful, the Outcome property of the returned <see cref="IndexBars"/> will be set to Success.</li></ul>
		/// </remarks>
		public async Task<IndexBars> GetIndexBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, BarPrecision precision, int period, bool useHttps = true)
		{
			try
			{
				// Same seven keys and conversions as GetIndexBars; any change to one method's
				// parameter set has to be repeated here.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "StartTime", startTime.ToString() },
					{ "EndTime", endTime.ToString() },
					{ "Precision", precision.ToString() },
					{ "Period", period.ToString() },
				};
				return await Client.Instance.GetDataAsync<IndexBars>(this.EndpointUrl + "/GetIndexBars", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Same as GetIndexBars but includes additional fields in each intraday history bars returned: OpenInterest, OpenBid, OpenAsk, HighBid, HighAsk, LowBid, LowAsk, CloseBid and CloseAsk.
		/// </summary>
		/// <param name="identifier">Global Index identifier, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="startTime">Date and time, inclusive, for which values are requested, expressed in YYYY-MM-DDThh:mm:ss format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="endTime">Date and time, inclusive, for which values are requested, expressed in YYYY-MM-DDThh:mm:ss format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="precision">The precision for the bars: "Day", "Minutes" or "Seconds". <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="period">The period for the bars, an integer from 1 to 1,440 (number of minutes in a day) for the Minutes precision or 1 to 86,400 (number of seconds in a day) for the Seconds precision. Default: 1. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="adjustmentMethod">Refer to the documentation of GetChartBars below for an explanation of available opions. The following restrictions apply when using GetChartBars: only the "None" value can be used for Precision = "Day". If using Precision = "Minutes" or "Seconds", only the "None" and "Divisor" values can be used.. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="includeExtended">Specifies whether to include extended hours data (in addition to regular trading hours data) when requesting periods of 1 minute or more. If omitted, defaults to true (include extended hours data). This parameter does not apply to interday bars. The method GetBars ignores this parameter (e.g. if you need extended hours, use GetChartBars instead of GetBars). <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexChartBars"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If successful, the Outcome property of the returned <see cref="IndexChartBars"/> will be set to Success.</li></ul>
		/// </remarks>
		public IndexChartBars GetChartBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true)
		{
			try
			{
				// Unlike GetIndexBars, precision here is a plain string and is sent verbatim, so a
				// misspelt value is only rejected by the service. IncludeExtended uses
				// bool.ToString, so the values sent are "True" and "False" with a capital first
				// letter. adjustmentMethod, like the other string arguments, throws inside the try
				// when null.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "StartTime", startTime.ToString() },
					{ "EndTime", endTime.ToString() },
					{ "Precision", precision.ToString() },
					{ "Period", period.ToString() },
					{ "AdjustmentMethod", adjustmentMethod.ToString() },
					{ "IncludeExtended", includeExtended.ToString() },
				};
				return Client.Instance.GetData<IndexChartBars>(this.EndpointUrl + "/GetChartBars", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <param name="identifier">Global Index identifier, which matches the value of the identifierType input parameter. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="identifierType">Identifier type of the identifier input parameter: "Symbol", "Name", "ISIN", "Cusip", "Sedol".</param>
		/// <param name="startTime">Date and time, inclusive, for which values are requested, expressed in YYYY-MM-DDThh:mm:ss format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="endTime">Date and time, inclusive, for which values are requested, expressed in YYYY-MM-DDThh:mm:ss format. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="precision">The precision for the bars: "Day", "Minutes" or "Seconds". <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="period">The period for the bars, an integer from 1 to 1,440 (number of minutes in a day) for the Minutes precision or 1 to 86,400 (number of seconds in a day) for the Seconds precision. Default: 1. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="adjustmentMethod">Refer to the documentation of GetChartBars below for an explanation of available opions. The following restrictions apply when using GetChartBars: only the "None" value can be used for Precision = "Day". If using Precision = "Minutes" or "Seconds", only the "None" and "Divisor" values can be used.. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="includeExtended">Specifies whether to include extended hours data (in addition to regular trading hours data) when requesting periods of 1 minute or more. If omitted, defaults to true (include extended hours data). This parameter does not apply to interday bars. The method GetBars ignores this parameter (e.g. if you need extended hours, use GetChartBars instead of GetBars). <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexChartBars"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If successful, the Outcome property of the returned <see cref="IndexChartBars"/> will be set to Success.</li></ul>
		/// </remarks>
		public async Task<IndexChartBars> GetChartBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true)
		{
			try
			{
				// Same nine keys as GetChartBars, with precision again a raw string and
				// IncludeExtended again "True" or "False".
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "StartTime", startTime.ToString() },
					{ "EndTime", endTime.ToString() },
					{ "Precision", precision.ToString() },
					{ "Period", period.ToString() },
					{ "AdjustmentMethod", adjustmentMethod.ToString() },
					{ "IncludeExtended", includeExtended.ToString() },
				};
				return await Client.Instance.GetDataAsync<IndexChartBars>(this.EndpointUrl + "/GetChartBars", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns Index Symbol Mapping for a given "OldSymbol" value.
		/// </summary>
		/// <param name="oldSymbol">A Jalravan unique "OldSymbol" value. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexSymbolMapping"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If successful, the Outcome property of the returned <see cref="IndexSymbolMapping"/> will be set to Success.</li></ul>
		/// </remarks>
		public IndexSymbolMapping GetIndexSymbolMappingByOldSymbol(string oldSymbol, bool useHttps = true)
		{
			try
			{
				// A null oldSymbol throws on ToString inside the try, so the caller sees
				// JalravanApiException and no request is made.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "OldSymbol", oldSymbol.ToString() },
				};
				return Client.Instance.GetData<IndexSymbolMapping>(this.EndpointUrl + "/GetIndexSymbolMappingByOldSymbol", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <param name="oldSymbol">A Jalravan unique "OldSymbol" value. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexSymbolMapping"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If successful, the Outcome property of the returned <see cref="IndexSymbolMapping"/> will be set to Success.</li></ul>
		/// </remarks>
		public async Task<IndexSymbolMapping> GetIndexSymbolMappingByOldSymbolAsync(string oldSymbol, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "OldSymbol", oldSymbol.ToString() },
				};
				return await Client.Instance.GetDataAsync<IndexSymbolMapping>(this.EndpointUrl + "/GetIndexSymbolMappingByOldSymbol", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Same as GetIndexSymbolMappingByOldSymbol but accepts multiple "OldSymbol" values.
		/// </summary>
		/// <param name="oldSymbols">Jalravan unique "OldSymbol" values. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexSymbolMapping[]"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If successful, the Outcome property of the returned <see cref="IndexSymbolMapping[]"/> will be set to Success.</li></ul>
		/// </remarks>
		public IndexSymbolMapping[] GetIndexSymbolMappingsByOldSymbols(string oldSymbols, bool useHttps = true)
		{
			try
			{
				// OldSymbols is sent as one string value. Nothing here splits it, counts entries
				// or removes repeated symbols.
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "OldSymbols", oldSymbols.ToString() },
				};
				// The result is deserialised as IndexSymbolMapping[], while the single-symbol call
				// above expects one IndexSymbolMapping; the two generic arguments must not be
				// swapped.
				return Client.Instance.GetData<IndexSymbolMapping[]>(this.EndpointUrl + "/GetIndexSymbolMappingsByOldSymbols", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <param name="oldSymbols">Jalravan unique "OldSymbol" values. <i>Use a value from the <b>Get</b> example above.</i>.</param>
		/// <param name="useHttps">True to use https when making REST requests, otherwise false.</param>
		/// <returns>Results represented by <see cref="IndexSymbolMapping[]"/>, the result contains a Header, Outcome and Message.</returns>
		/// <remarks>
		/// <b>Notes</b><ul><li>If successful, the Outcome property of the returned <see cref="IndexSymbolMapping[]"/> will be set to Success.</li></ul>
		/// </remarks>
		public async Task<IndexSymbolMapping[]> GetIndexSymbolMappingsByOldSymbolsAsync(string oldSymbols, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "OldSymbols", oldSymbols.ToString() },
				};
				return await Client.Instance.GetDataAsync<IndexSymbolMapping[]>(this.EndpointUrl + "/GetIndexSymbolMappingsByOldSymbols", parameters, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	}
}
