using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models;
using Jalravan.Sdk.Api.Models.JalravanEdgar;
using Jalravan.Sdk.Exceptions;

/**
 * Edgar
 *
 * Provides an interface to financial statements filed by a company with 
 * financial regulatory organizations in the United States. 
 */
namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// Each call exists in a blocking form and a Task-returning form that send the same keys to the
	/// same route. A change to one form must be made to its twin, or the two will silently diverge.
	/// </summary>
	public class JalravanEdgar : ApiBase, IJalravanEdgar
	{
		/// <summary>
		/// The token is optional here and is passed to the base unchanged. Every call sends
		/// ApiToken under the "_token" key.
		/// </summary>
		public JalravanEdgar(string apiToken = null)
			: base(apiToken)
		{ }

		/// <summary>
		/// Each route is built by appending a slash and the method name to this value, so it must
		/// not end in a slash. For example, ListSICCodes calls this value followed by
		/// "/ListSICCodes".
		/// </summary>
		protected override string EndpointUrl
		{
			// The scheme in this value is fixed. Each call passes its own useHttps flag to the
			// client as well, and that flag defaults to true.
			get { return "http://www.jalravan.com/xEdgar.json"; }
		}

		/// <summary>
		/// Returns the list of SIC (Standard Industrial Code) codes matching the name parameter.
		/// The service use this mapping file to return SIC code names
		/// from their matching codes: https://www.sec.gov/info/edgar/siccodes.htm
		/// </summary>
		/// <returns>The return object is an array of SIC code descriptions.</returns>
		public SICCode[] ListSICCodes(string name, bool useHttps = true)
		{
			// The try covers building the parameters as well as the request. A null name therefore
			// fails at name.ToString() with a NullReferenceException before any request is sent,
			// and the caller sees it wrapped in JalravanApiException rather than as an argument
			// error.
			try
			{
				// A collection initializer calls Add, which throws ArgumentException on a repeated
				// key. The keys here are fixed literals and must stay distinct. The token goes in
				// as a value, and a null token is allowed, since Dictionary accepts null values.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Name", name.ToString()} 
				};
				// The type argument must match the shape of the response for this route, which is
				// an array here. An empty result comes back as whatever the client produces for an
				// empty array.
				return Client.Instance.GetData<SICCode[]>(EndpointUrl + "/ListSICCodes", parameters, useHttps);
			}
			catch (Exception e)
			{
				// Every failure is rethrown as JalravanApiException with this same message,
				// whatever its type. A caller that needs the original exception or its type has to
				// read InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Returns the list of SIC (Standard Industrial Code) codes matching the name parameter.
		/// The service use this mapping file to return SIC code names
		/// from their matching codes: https://www.sec.gov/info/edgar/siccodes.htm
		/// </summary>
		/// <returns>The return object is an array of SIC code descriptions.</returns>
		public async Task<SICCode[]> ListSICCodesAsync(string name, bool useHttps = true)
		{
			try
			{
				// These are the same keys as ListSICCodes; a null name fails here, before the
				// await.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Name", name.ToString()} 
				};
				// The await must stay inside the try. If the task were returned without awaiting
				// it, a failed request would reach the caller unwrapped and the catch below would
				// never see it.
				return await Client.Instance.GetDataAsync<SICCode[]>(EndpointUrl + "/ListSICCodes", parameters, useHttps);
			}
			catch (Exception e)
			{
				// Only faults observed through the await are wrapped here. A synchronous caller of
				// the returned task sees the JalravanApiException when it waits on or awaits the
				// task.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Returns the list of SEC (Security and Exchange Commission) filing types matching the name parameter.
		/// </summary>
		/// <returns>The return object is an array of SEC regulation.</returns>
		public Submission[] ListSECFilingTypes(string name, bool useHttps = true)
		{
			try
			{
				// As with ListSICCodes, a null name fails at ToString() and comes back wrapped.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Name", name.ToString()} 
				};
				return Client.Instance.GetData<Submission[]>(EndpointUrl + "/ListSECFilingTypes", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Returns the list of SEC (Security and Exchange Commission) filing types matching the name parameter.
		/// </summary>
		/// <returns>The return object is an array of SEC regulation.</returns>
		public async Task<Submission[]> ListSECFilingTypesAsync(string name, bool useHttps = true)
		{
			try
			{
				// These are the same keys as ListSECFilingTypes; keep both in step.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Name", name.ToString()} 
				};
				return await Client.Instance.GetDataAsync<Submission[]>(EndpointUrl + "/ListSECFilingTypes", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Returns the list of CIK numbers matching the name parameter (company name).
		/// </summary>
		/// <returns>The return object is an array of CIK Lookup objects.</returns>
		public CIKLookup[] LookupCIK(string name, bool useHttps = true)
		{
			try
			{
				// As with ListSICCodes, a null name fails at ToString() and comes back wrapped.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Name", name.ToString()} 
				};
				return Client.Instance.GetData<CIKLookup[]>(EndpointUrl + "/LookupCIK", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Returns the list of CIK numbers matching the name parameter (company name).
		/// </summary>
		/// <returns>The return object is an array of CIK Lookup objects.</returns>
		public async Task<CIKLookup[]> LookupCIKAsync(string name, bool useHttps = true)
		{
			try
			{
				// These are the same keys as LookupCIK; a null name fails here, before the await.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Name", name.ToString()} 
				};
				return await Client.Instance.GetDataAsync<CIKLookup[]>(EndpointUrl + "/LookupCIK", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Returns the CIK code for a security identified by its ticker symbol.
		/// </summary>
		/// <param name="symbol">Ticker symbol of a publicly traded company traded in the United States.</param>
		/// <returns>The return object is a security corresponding to the parameter symbol.</returns>
		public Security GetCIK(string symbol, bool useHttps = true)
		{
			try
			{
				// The symbol is sent exactly as given, with no trimming or change of case, so
				// values that differ only in case or spacing are sent as different requests.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Symbol", symbol.ToString()} 
				};
				return Client.Instance.GetData<Security>(EndpointUrl + "/GetCIK", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Returns the CIK code for a security identified by its ticker symbol.
		/// </summary>
		/// <param name="symbol">Ticker symbol of a publicly traded company traded in the United States.</param>
		/// <returns>The return object is a security corresponding to the parameter symbol.</returns>
		public async Task<Security> GetCIKAsync(string symbol, bool useHttps = true)
		{
			try
			{
				// These are the same keys as GetCIK; a null symbol fails before the await.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Symbol", symbol.ToString()} 
				};
				return await Client.Instance.GetDataAsync<Security>(EndpointUrl + "/GetCIK", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Searches the existing filings database within a specified filings type.
		/// </summary>
		/// <param name="identifier">The input value associated with the identifierType input 
		/// passed as a parameter to this method.</param>
		/// <param name="identifierType">Type of identifier used to specify the reporting financial entity.</param>
		/// <param name="form">Type of filings</param>
		/// <param name="ownershipForms">Typed Ownerships</param>
		/// <param name="priorToDate">The date prior to which filings are searched.</param>
		/// <param name="outputType">The output type.</param>
		/// <returns>The object returned is an instance of the SearchResult model.</returns>
		public SearchResult SearchFilings(string identifier, IdentifierTypes identifierType, string form, OwnershipFormTypes ownershipForms, string priorToDate, OutputTypes outputType, bool useHttps = true)
		{
			try
			{
				// Enum arguments go out as their ToString() name, so renaming an enum member
				// changes the value the server receives. A value cast from a number with no named
				// member is sent as its digits. The strings identifier, form and priorToDate are
				// forwarded unchanged, and a null in any of them fails before the request.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Identifier", identifier.ToString()}, 
				{"IdentifierType", identifierType.ToString()}, 
				{"Form", form.ToString()}, 
				{"OwnershipForms", ownershipForms.ToString()}, 
				{"PriorToDate", priorToDate.ToString()}, 
				{"OutputType", outputType.ToString()} 
				};
				return Client.Instance.GetData<SearchResult>(EndpointUrl + "/SearchFilings", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Searches the existing filings database within a specified filings type.
		/// </summary>
		/// <param name="identifier">The input value associated with the identifierType input 
		/// passed as a parameter to this method.</param>
		/// <param name="identifierType">Type of identifier used to specify the reporting financial entity.</param>
		/// <param name="form">Type of filings</param>
		/// <param name="ownershipForms">Typed Ownerships</param>
		/// <param name="priorToDate">The date prior to which filings are searched.</param>
		/// <param name="outputType">The output type.</param>
		/// <returns>The object returned is an instance of the SearchResult model.</returns>
		public async Task<SearchResult> SearchFilingsAsync(string identifier, IdentifierTypes identifierType, string form, OwnershipFormTypes ownershipForms, string priorToDate, OutputTypes outputType, bool useHttps = true)
		{
			try
			{
				// These are the same keys and order as SearchFilings; a null string argument fails
				// before the await.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Identifier", identifier.ToString()}, 
				{"IdentifierType", identifierType.ToString()}, 
				{"Form", form.ToString()}, 
				{"OwnershipForms", ownershipForms.ToString()}, 
				{"PriorToDate", priorToDate.ToString()}, 
				{"OutputType", outputType.ToString()} 
				};
				return await Client.Instance.GetDataAsync<SearchResult>(EndpointUrl + "/SearchFilings", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Queries filings with a predefined query.
		/// </summary>
		/// <param name="identifier">The input value associated with the identifierType 
		/// input passed as a parameter to this method.</param>
		/// <param name="identifierType">Type of identifier used to specify the reporting financial entity.</param>
		/// <param name="predefinedQueryType">The predefined query to run.</param>
		/// <param name="fromDate">Date that should be searched from.</param>
		/// <param name="toDate">Date that should be searched to.</param>
		/// <returns>The object returned is an instance of the QueryResult model.</returns>
		public QueryResult PredefinedQueryFilings(string identifier, IdentifierTypes identifierType, PredefinedQueryTypes predefinedQueryType, string fromDate, string toDate, bool useHttps = true)
		{
			try
			{
				// The predefined query is chosen by the enum member's name. fromDate and toDate
				// are forwarded as given, with no format check.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Identifier", identifier.ToString()}, 
				{"IdentifierType", identifierType.ToString()}, 
				{"PredefinedQueryType", predefinedQueryType.ToString()}, 
				{"FromDate", fromDate.ToString()}, 
				{"ToDate", toDate.ToString()} 
				};
				return Client.Instance.GetData<QueryResult>(EndpointUrl + "/PredefinedQueryFilings", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Queries filings with a predefined query.
		/// </summary>
		/// <param name="identifier">The input value associated with the identifierType 
		/// input passed as a parameter to this method.</param>
		/// <param name="identifierType">Type of identifier used to specify the reporting financial entity.</param>
		/// <param name="predefinedQueryType">The predefined query to run.</param>
		/// <param name="fromDate">Date that should be searched from.</param>
		/// <param name="toDate">Date that should be searched to.</param>
		/// <returns>The object returned is an instance of the QueryResult model.</returns>
		public async Task<QueryResult> PredefinedQueryFilingsAsync(string identifier, IdentifierTypes identifierType, PredefinedQueryTypes predefinedQueryType, string fromDate, string toDate, bool useHttps = true)
		{
			try
			{
				// These are the same keys as PredefinedQueryFilings; keep both in step.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Identifier", identifier.ToString()}, 
				{"IdentifierType", identifierType.ToString()}, 
				{"PredefinedQueryType", predefinedQueryType.ToString()}, 
				{"FromDate", fromDate.ToString()}, 
				{"ToDate", toDate.ToString()} 
				};
				return await Client.Instance.GetDataAsync<QueryResult>(EndpointUrl + "/PredefinedQueryFilings", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Retrieves financial filing documents based on form type, ownership filing types and date range.
		/// </summary>
		/// <param name="identifier">The input value associated with the identifierType input 
		/// passed as a parameter to this method.</param>
		/// <param name="identifierType">Type of identifier used to specify the reporting financial entity.</param>
		/// <param name="form">Type of filings</param>
		/// <param name="ownershipForms">Typed Ownerships</param>
		/// <param name="fromDate">Date that should be searched from.</param>
		/// <param name="toDate">Date that should be searched to.</param>
		/// <returns>The object returned is an instance of the QueryResult model.</returns>
		public QueryResult QueryFilings(string identifier, IdentifierTypes identifierType, string form, OwnershipFormTypes ownershipForms, string fromDate, string toDate, bool useHttps = true)
		{
			try
			{
				// fromDate and toDate are sent as the strings given. Nothing here checks their
				// format or that fromDate comes before toDate, so any such error can only come
				// back from the server.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Identifier", identifier.ToString()}, 
				{"IdentifierType", identifierType.ToString()}, 
				{"Form", form.ToString()}, 
				{"OwnershipForms", ownershipForms.ToString()}, 
				{"FromDate", fromDate.ToString()}, 
				{"ToDate", toDate.ToString()} 
				};
				return Client.Instance.GetData<QueryResult>(EndpointUrl + "/QueryFilings", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Retrieves financial filing documents based on form type, ownership filing types and date range.
		/// </summary>
		/// <param name="identifier">The input value associated with the identifierType input 
		/// passed as a parameter to this method.</param>
		/// <param name="identifierType">Type of identifier used to specify the reporting financial entity.</param>
		/// <param name="form">Type of filings</param>
		/// <param name="ownershipForms">Typed Ownerships</param>
		/// <param name="fromDate">Date that should be searched from.</param>
		/// <param name="toDate">Date that should be searched to.</param>
		/// <returns>The object returned is an instance of the QueryResult model.</returns>
		public async Task<QueryResult> QueryFilingsAsync(string identifier, IdentifierTypes identifierType, string form, OwnershipFormTypes ownershipForms, string fromDate, string toDate, bool useHttps = true)
		{
			try
			{
				// These are the same keys as QueryFilings; keep both in step.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Identifier", identifier.ToString()}, 
				{"IdentifierType", identifierType.ToString()}, 
				{"Form", form.ToString()}, 
				{"OwnershipForms", ownershipForms.ToString()}, 
				{"FromDate", fromDate.ToString()}, 
				{"ToDate", toDate.ToString()} 
				};
				return await Client.Instance.GetDataAsync<QueryResult>(EndpointUrl + "/QueryFilings", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Queries financial filing documents per master/embedded document.
		/// </summary>
		/// <param name="identifier">The input value associated with the identifierType input 
		/// passed as a parameter to this method.</param>
		/// <param name="identifierType">Type of identifier used to specify the reporting financial entity.</param>
		/// <param name="form">Type of filings</param>
		/// <param name="ownershipForms">Typed Ownerships</param>
		/// <param name="fromDate">Date that should be searched from.</param>
		/// <param name="toDate">Date that should be searched to.</param>
		/// <returns>The object returned is an instance of the MasterDocumentsResult model.</returns>
		public MasterDocumentsResult QueryMasterDocuments(string identifier, IdentifierTypes identifierType, string form, OwnershipFormTypes ownershipForms, string fromDate, string toDate, bool useHttps = true)
		{
			try
			{
				// These are the same seven keys as QueryFilings; only the route and the result
				// model differ. Keep the two parameter lists in step.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Identifier", identifier.ToString()}, 
				{"IdentifierType", identifierType.ToString()}, 
				{"Form", form.ToString()}, 
				{"OwnershipForms", ownershipForms.ToString()}, 
				{"FromDate", fromDate.ToString()}, 
				{"ToDate", toDate.ToString()} 
				};
				return Client.Instance.GetData<MasterDocumentsResult>(EndpointUrl + "/QueryMasterDocuments", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Queries financial filing documents per master/embedded document.
		/// </summary>
		/// <param name="identifier">The input value associated with the identifierType input 
		/// passed as a parameter to this method.</param>
		/// <param name="identifierType">Type of identifier used to specify the reporting financial entity.</param>
		/// <param name="form">Type of filings</param>
		/// <param name="ownershipForms">Typed Ownerships</param>
		/// <param name="fromDate">Date that should be searched from.</param>
		/// <param name="toDate">Date that should be searched to.</param>
		/// <returns>The object returned is an instance of the MasterDocumentsResult model.</returns>
		public async Task<MasterDocumentsResult> QueryMasterDocumentsAsync(string identifier, IdentifierTypes identifierType, string form, OwnershipFormTypes ownershipForms, string fromDate, string toDate, bool useHttps = true)
		{
			try
			{
				// These are the same keys as QueryMasterDocuments and QueryFilings; keep all three
				// in step.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Identifier", identifier.ToString()}, 
				{"IdentifierType", identifierType.ToString()}, 
				{"Form", form.ToString()}, 
				{"OwnershipForms", ownershipForms.ToString()}, 
				{"FromDate", fromDate.ToString()}, 
				{"ToDate", toDate.ToString()} 
				};
				return await Client.Instance.GetDataAsync<MasterDocumentsResult>(EndpointUrl + "/QueryMasterDocuments", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Gets the counted occurrences of filings.
		/// </summary>
		/// <param name="identifier">The input value associated with the identifierType input
		/// passed as a parameter to this method.</param>
		/// <param name="identifierType">Type of identifier used to specify the reporting financial entity.</param>
		/// <param name="fromDate">Start date from which the occurences will be counted.</param>
		/// <param name="toDate">End date until which the occurences will be counted.</param>
		/// <returns>The object returned is an array of FilingOccurrence models.</returns>
		public FilingOccurrence[] GetFilingOccurrences(string identifier, IdentifierTypes identifierType, string fromDate, string toDate, bool useHttps = true)
		{
			try
			{
				// Only the date range and the identifier are sent. Unlike the query methods, no
				// form filter is sent, so the count covers whatever forms the server includes.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Identifier", identifier.ToString()}, 
				{"IdentifierType", identifierType.ToString()}, 
				{"FromDate", fromDate.ToString()}, 
				{"ToDate", toDate.ToString()} 
				};
				return Client.Instance.GetData<FilingOccurrence[]>(EndpointUrl + "/GetFilingOccurrences", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Gets the counted occurrences of filings.
		/// </summary>
		/// <param name="identifier">The input value associated with the identifierType input
		/// passed as a parameter to this method.</param>
		/// <param name="identifierType">Type of identifier used to specify the reporting financial entity.</param>
		/// <param name="fromDate">Start date from which the occurences will be counted.</param>
		/// <param name="toDate">End date until which the occurences will be counted.</param>
		/// <returns>The object returned is an array of FilingOccurrence models.</returns>
		public async Task<FilingOccurrence[]> GetFilingOccurrencesAsync(string identifier, IdentifierTypes identifierType, string fromDate, string toDate, bool useHttps = true)
		{
			try
			{
				// These are the same keys as GetFilingOccurrences; keep both in step.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Identifier", identifier.ToString()}, 
				{"IdentifierType", identifierType.ToString()}, 
				{"FromDate", fromDate.ToString()}, 
				{"ToDate", toDate.ToString()} 
				};
				return await Client.Instance.GetDataAsync<FilingOccurrence[]>(EndpointUrl + "/GetFilingOccurrences", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Get the last filing with the corresponding form type.
		/// </summary>
		/// <param name="identifier">The input value associated with the identifierType input
		/// passed as a parameter to this method.</param>
		/// <param name="identifierType">Type of identifier used to specify the reporting financial entity.</param>
		/// <param name="form">The form type of the filing.</param>
		/// <returns>The object returned is an instance of the Filing model.</returns>
		public Filing GetLastFiling(string identifier, IdentifierTypes identifierType, LastFormTypes form, bool useHttps = true)
		{
			try
			{
				// Here form is the LastFormTypes enum rather than the free string that the search
				// and query methods take, so only its member names can be sent.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Identifier", identifier.ToString()}, 
				{"IdentifierType", identifierType.ToString()}, 
				{"Form", form.ToString()} 
				};
				return Client.Instance.GetData<Filing>(EndpointUrl + "/GetLastFiling", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Get the last filing with the corresponding form type.
		/// </summary>
		/// <param name="identifier">The input value associated with the identifierType input
		/// passed as a parameter to this method.</param>
		/// <param name="identifierType">Type of identifier used to specify the reporting financial entity.</param>
		/// <param name="form">The form type of the filing.</param>
		/// <returns>The object returned is an instance of the Filing model.</returns>
		public async Task<Filing> GetLastFilingAsync(string identifier, IdentifierTypes identifierType, LastFormTypes form, bool useHttps = true)
		{
			try
			{
				// These are the same keys as GetLastFiling; keep both in step.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Identifier", identifier.ToString()}, 
				{"IdentifierType", identifierType.ToString()}, 
				{"Form", form.ToString()} 
				};
				return await Client.Instance.GetDataAsync<Filing>(EndpointUrl + "/GetLastFiling", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Get the list of most recent filings of the day for a given form type.
		/// </summary>
		/// <param name="day">The day for which the recent filings are returned.</param>
		/// <param name="form">The form type of the filings.</param>
		/// <returns>The object returned is an array of Filing models.</returns>
		public Filing[] GetRecentFilings(DayTypes day, RecentFormTypes form, bool useHttps = true)
		{
			try
			{
				// Both arguments are enums, so unlike the string-taking methods, building these
				// parameters cannot fail on a null argument.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Day", day.ToString()}, 
				{"Form", form.ToString()} 
				};
				return Client.Instance.GetData<Filing[]>(EndpointUrl + "/GetRecentFilings", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Get the list of most recent filings of the day for a given form type.
		/// </summary>
		/// <param name="day">The day for which the recent filings are returned.</param>
		/// <param name="form">The form type of the filings.</param>
		/// <returns>The object returned is an array of Filing models.</returns>
		public async Task<Filing[]> GetRecentFilingsAsync(DayTypes day, RecentFormTypes form, bool useHttps = true)
		{
			try
			{
				// These are the same enum keys as GetRecentFilings, so no null argument can fail
				// here.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"Day", day.ToString()}, 
				{"Form", form.ToString()} 
				};
				return await Client.Instance.GetDataAsync<Filing[]>(EndpointUrl + "/GetRecentFilings", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Returns the document details from URL among the filings of the day.
		/// </summary>
		/// <returns>The object returned is an instance of the FilingDetails model.</returns>
		public FilingDetails GetFilingDetails(string htmlFileUrl, bool useHttps = true)
		{
			try
			{
				// The URL is added as an ordinary parameter value and is not changed here. A null
				// URL fails at ToString() before any request is made.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"HtmlFileUrl", htmlFileUrl.ToString()} 
				};
				return Client.Instance.GetData<FilingDetails>(EndpointUrl + "/GetFilingDetails", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		/// Returns the document details from URL among the filings of the day.
		/// </summary>
		/// <returns>The object returned is an instance of the FilingDetails model.</returns>
		public async Task<FilingDetails> GetFilingDetailsAsync(string htmlFileUrl, bool useHttps = true)
		{
			try
			{
				// These are the same keys as GetFilingDetails; a null URL fails before the await.
				var parameters = new Dictionary<string, string> { 
				{"_token", ApiToken},
				{"HtmlFileUrl", htmlFileUrl.ToString()} 
				};
				return await Client.Instance.GetDataAsync<FilingDetails>(EndpointUrl + "/GetFilingDetails", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
	}
}
