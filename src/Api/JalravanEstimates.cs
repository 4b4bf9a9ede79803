using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// <para>xEstimates delivers crowd-sourced estimates for hundreds of companies in the world's leading markets. In addition to the traditional consensus estimates you've come to rely on, xEstimates also includes valuable broker estimates. Cover the entire financial period — over 50 fields of data, including valuation, industry classifications, divident estimates, income & earnings, sales & revenue, profitability ratios, and more. What's more, with xEstimates broker estimates, you can drill-down to the individual broker's estimate — meaning you can piece together your own view of balance sheet, cash flow, and investment ratio data in most cases. See the Details tab for more information.</para>
	/// </summary>
	public class JalravanEstimates : ApiBase, IJalravanEstimates
	{

		/// <summary>
		/// A null or omitted apiToken is handed to the base constructor unchanged. Every method
		/// here reads the token back through ApiToken and sends it under the _token key.
		/// </summary>
		public JalravanEstimates(string apiToken = null) : base (apiToken)
		{
		}

		/// <summary>
		/// Every request path is this value, a slash and the operation name, so a trailing slash
		/// here would double up in all of them. useHttps goes to the client as a separate argument
		/// and does not change this value here.
		/// </summary>
		protected override string EndpointUrl
		{
			get { return "http://www.jalravan.com/xEstimates.json"; }
		}


		/// <summary>
		/// Get all possible estimates research fields.
		/// </summary>
		public Models.JalravanEstimates.EstimatesResearchField[] ListResearchFields(bool useHttps = true)
		{
			try
			{
				// The token is the only query parameter, so this method converts or checks nothing
				// the caller passes.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }};
				return Client.Instance.GetData<Models.JalravanEstimates.EstimatesResearchField[]>(EndpointUrl + "/ListResearchFields", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				// Any exception type from the call is rethrown with this one fixed message, and
				// the message does not name the operation. The real cause survives only as
				// InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Get all possible estimates research fields.
		/// </summary>
		public async Task<Models.JalravanEstimates.EstimatesResearchField[]> ListResearchFieldsAsync(bool useHttps = true)
		{
			// The await has to stay inside the try: a faulted task is rethrown at the await, and
			// only then is it caught and wrapped. Since the method is async, the wrapped exception
			// reaches the caller through the returned task.
			try
			{
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }};
				return await Client.Instance.GetDataAsync<Models.JalravanEstimates.EstimatesResearchField[]>(EndpointUrl + "/ListResearchFields", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				// The message is the same as in the blocking form, so a caller cannot tell from
				// the exception which form failed.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}


		/// <summary>
		/// Get all estimates research fields matching the specified pattern.
		/// </summary>
		/// <remarks>
		/// <para>Parameters</para>
		/// <para>* pattern: A pattern to filter the estimates research fields names with, like * for startswith, * for endswith and * * for contains. If no patterns is specified, all estimates research fields are returned.</para>
		/// </remarks>
		public Models.JalravanEstimates.EstimatesResearchField[] SearchResearchFields(string pattern, bool useHttps = true)
		{
			try
			{
				// A null pattern is sent as an empty value instead of throwing. This is the only
				// method in the class that accepts a null string argument.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "pattern", pattern ?? string.Empty }};
				return Client.Instance.GetData<Models.JalravanEstimates.EstimatesResearchField[]>(EndpointUrl + "/SearchResearchFields", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Get all estimates research fields matching the specified pattern.
		/// </summary>
		/// <remarks>
		/// <para>Parameters</para>
		/// <para>* pattern: A pattern to filter the estimates research fields names with, like * for startswith, * for endswith and * * for contains. If no patterns is specified, all estimates research fields are returned.</para>
		/// </remarks>
		public async Task<Models.JalravanEstimates.EstimatesResearchField[]> SearchResearchFieldsAsync(string pattern, bool useHttps = true)
		{
			try
			{
				// The null-to-empty rule is the same as in the blocking form, so both send an
				// identical query for the same input.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "pattern", pattern ?? string.Empty }};
				return await Client.Instance.GetDataAsync<Models.JalravanEstimates.EstimatesResearchField[]>(EndpointUrl + "/SearchResearchFields", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}


		/// <summary>
		/// Get a single estimates research field by identifier.
		/// </summary>
		/// <remarks>
		/// <para>Parameters</para>
		/// <para>* identifier: Security identifier appropriate for the identifier type.</para>
		/// <para>* identifierType: The type of the identifier provided, eg Cusip, Symbol, etc.</para>
		/// <para>* estimateFieldType: The type of estimate to retrieve.</para>
		/// </remarks>
		public Models.JalravanEstimates.EstimatesResearchField GetResearchField(string identifier, Models.JalravanEstimates.IdentifierTypes identifierType, Models.JalravanEstimates.EstimateFieldTypes estimateFieldType, bool useHttps = true)
		{
			try
			{
				// identifier is already a string, so ToString returns it as is. A null identifier
				// therefore throws NullReferenceException inside this try and reaches the caller
				// as JalravanApiException. Enum arguments are sent by member name, so renaming a
				// member changes the value on the wire. A number with no defined member is sent as
				// its digits.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EstimateFieldType", estimateFieldType.ToString() }};
				return Client.Instance.GetData<Models.JalravanEstimates.EstimatesResearchField>(EndpointUrl + "/GetResearchField", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Get a single estimates research field by identifier.
		/// </summary>
		/// <remarks>
		/// <para>Parameters</para>
		/// <para>* identifier: Security identifier appropriate for the identifier type.</para>
		/// <para>* identifierType: The type of the identifier provided, eg Cusip, Symbol, etc.</para>
		/// <para>* estimateFieldType: The type of estimate to retrieve.</para>
		/// </remarks>
		public async Task<Models.JalravanEstimates.EstimatesResearchField> GetResearchFieldAsync(string identifier, Models.JalravanEstimates.IdentifierTypes identifierType, Models.JalravanEstimates.EstimateFieldTypes estimateFieldType, bool useHttps = true)
		{
			try
			{
				// Here a null identifier does not throw at call time. The failure is stored in the
				// returned task and surfaces, wrapped, when the task is awaited.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EstimateFieldType", estimateFieldType.ToString() }};
				return await Client.Instance.GetDataAsync<Models.JalravanEstimates.EstimatesResearchField>(EndpointUrl + "/GetResearchField", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}


		/// <summary>
		/// Get an estimates research field list by a single identifier.
		/// </summary>
		/// <remarks>
		/// <para>Parameters</para>
		/// <para>* identifier: Security identifier appropriate for the identifier type.</para>
		/// <para>* identifierType: The type of the identifier provided, eg Cusip, Symbol, etc.</para>
		/// <para>* estimateGroup: The estimate group to retrieve the data by</para>
		/// </remarks>
		public Models.JalravanEstimates.EstimatesResearchFieldList GetResearchFieldList(string identifier, Models.JalravanEstimates.IdentifierTypes identifierType, Models.JalravanEstimates.EstimateGroups estimateGroup, bool useHttps = true)
		{
			try
			{
				// The grouping goes under EstimateGroup rather than EstimateFieldType. The
				// singular Identifier key marks this as the one-security form.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EstimateGroup", estimateGroup.ToString() }};
				return Client.Instance.GetData<Models.JalravanEstimates.EstimatesResearchFieldList>(EndpointUrl + "/GetResearchFieldList", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Get an estimates research field list by a single identifier.
		/// </summary>
		/// <remarks>
		/// <para>Parameters</para>
		/// <para>* identifier: Security identifier appropriate for the identifier type.</para>
		/// <para>* identifierType: The type of the identifier provided, eg Cusip, Symbol, etc.</para>
		/// <para>* estimateGroup: The estimate group to retrieve the data by</para>
		/// </remarks>
		public async Task<Models.JalravanEstimates.EstimatesResearchFieldList> GetResearchFieldListAsync(string identifier, Models.JalravanEstimates.IdentifierTypes identifierType, Models.JalravanEstimates.EstimateGroups estimateGroup, bool useHttps = true)
		{
			try
			{
				// Keys and path must match GetResearchFieldList exactly, or the two forms query
				// different things.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EstimateGroup", estimateGroup.ToString() }};
				return await Client.Instance.GetDataAsync<Models.JalravanEstimates.EstimatesResearchFieldList>(EndpointUrl + "/GetResearchFieldList", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}


		/// <summary>
		/// Get estimates research field lists by multiple identifiers.
		/// </summary>
		/// <remarks>
		/// <para>This is a convenience method that allows you to pass multiple identifiers at once and get results for all of them with only one web service call.</para>
		/// <para>Parameters</para>
		/// <para>* identifiers: A comma delimited list of valid security identifiers of the security types you seek data for.</para>
		/// <para>* identifierType: The type of the identifier provided, eg Cusip, Symbol, etc.</para>
		/// <para>* estimateGroup: The estimate group to retrieve the data by</para>
		/// </remarks>
		public Models.JalravanEstimates.EstimatesResearchFieldList[] GetResearchFieldLists(string identifiers, Models.JalravanEstimates.IdentifierTypes identifierType, Models.JalravanEstimates.EstimateGroups estimateGroup, bool useHttps = true)
		{
			try
			{
				// identifiers is one comma-delimited string sent under the plural key Identifiers.
				// It is not split, trimmed or deduplicated here, so "X1, X2" goes out with its
				// space intact.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "Identifiers", identifiers.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EstimateGroup", estimateGroup.ToString() }};
				return Client.Instance.GetData<Models.JalravanEstimates.EstimatesResearchFieldList[]>(EndpointUrl + "/GetResearchFieldLists", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Get estimates research field lists by multiple identifiers.
		/// </summary>
		/// <remarks>
		/// <para>This is a convenience method that allows you to pass multiple identifiers at once and get results for all of them with only one web service call.</para>
		/// <para>Parameters</para>
		/// <para>* identifiers: A comma delimited list of valid security identifiers of the security types you seek data for.</para>
		/// <para>* identifierType: The type of the identifier provided, eg Cusip, Symbol, etc.</para>
		/// <para>* estimateGroup: The estimate group to retrieve the data by</para>
		/// </remarks>
		public async Task<Models.JalravanEstimates.EstimatesResearchFieldList[]> GetResearchFieldListsAsync(string identifiers, Models.JalravanEstimates.IdentifierTypes identifierType, Models.JalravanEstimates.EstimateGroups estimateGroup, bool useHttps = true)
		{
			try
			{
				// A null identifiers string fails inside the task, not at the call, and comes out
				// wrapped.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "Identifiers", identifiers.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EstimateGroup", estimateGroup.ToString() }};
				return await Client.Instance.GetDataAsync<Models.JalravanEstimates.EstimatesResearchFieldList[]>(EndpointUrl + "/GetResearchFieldLists", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}


		/// <summary>
		/// Get estimates research fields by multiple identifiers.
		/// </summary>
		/// <remarks>
		/// <para>This is a convenience method that allows you to pass multiple identifiers at once and get results for all of them with only one web service call.</para>
		/// <para>Parameters</para>
		/// <para>* identifiers: A comma delimited list of valid security identifiers of the security types you seek data for.</para>
		/// <para>* identifierType: The type of the identifier provided, eg Cusip, Symbol, etc.</para>
		/// <para>* estimateFieldType: The type of estimate to retrieve.</para>
		/// </remarks>
		public Models.JalravanEstimates.EstimatesResearchField[] GetResearchFields(string identifiers, Models.JalravanEstimates.IdentifierTypes identifierType, Models.JalravanEstimates.EstimateFieldTypes estimateFieldType, bool useHttps = true)
		{
			try
			{
				// This batches the same way as GetResearchFieldLists, but it is keyed by
				// EstimateFieldType. The result is an array of single fields rather than of lists.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "Identifiers", identifiers.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EstimateFieldType", estimateFieldType.ToString() }};
				return Client.Instance.GetData<Models.JalravanEstimates.EstimatesResearchField[]>(EndpointUrl + "/GetResearchFields", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Get estimates research fields by multiple identifiers.
		/// </summary>
		/// <remarks>
		/// <para>This is a convenience method that allows you to pass multiple identifiers at once and get results for all of them with only one web service call.</para>
		/// <para>Parameters</para>
		/// <para>* identifiers: A comma delimited list of valid security identifiers of the security types you seek data for.</para>
		/// <para>* identifierType: The type of the identifier provided, eg Cusip, Symbol, etc.</para>
		/// <para>* estimateFieldType: The type of estimate to retrieve.</para>
		/// </remarks>
		public async Task<Models.JalravanEstimates.EstimatesResearchField[]> GetResearchFieldsAsync(string identifiers, Models.JalravanEstimates.IdentifierTypes identifierType, Models.JalravanEstimates.EstimateFieldTypes estimateFieldType, bool useHttps = true)
		{
			try
			{
				// The async twin must keep the plural Identifiers key and the GetResearchFields
				// path.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "Identifiers", identifiers.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EstimateFieldType", estimateFieldType.ToString() }};
				return await Client.Instance.GetDataAsync<Models.JalravanEstimates.EstimatesResearchField[]>(EndpointUrl + "/GetResearchFields", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}


		/// <summary>
		/// Get an estimates research report by identifier.
		/// </summary>
		/// <remarks>
		/// <para>Parameters</para>
		/// <para>* identifier: Security identifier appropriate for the identifier type.</para>
		/// <para>* identifierType: The type of the identifier provided, eg Cusip, Symbol, etc.</para>
		/// <para>* estimatesResearchReportType: The research report type.</para>
		/// </remarks>
		public Models.JalravanEstimates.ResearchReport GetResearchReport(string identifier, Models.JalravanEstimates.IdentifierTypes identifierType, Models.JalravanEstimates.EstimatesResearchReportTypes estimatesResearchReportType, bool useHttps = true)
		{
			try
			{
				// The report type is sent under the longer key EstimatesResearchReportType, not
				// under a FieldType key like the methods above.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EstimatesResearchReportType", estimatesResearchReportType.ToString() }};
				return Client.Instance.GetData<Models.JalravanEstimates.ResearchReport>(EndpointUrl + "/GetResearchReport", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Get an estimates research report by identifier.
		/// </summary>
		/// <remarks>
		/// <para>Parameters</para>
		/// <para>* identifier: Security identifier appropriate for the identifier type.</para>
		/// <para>* identifierType: The type of the identifier provided, eg Cusip, Symbol, etc.</para>
		/// <para>* estimatesResearchReportType: The research report type.</para>
		/// </remarks>
		public async Task<Models.JalravanEstimates.ResearchReport> GetResearchReportAsync(string identifier, Models.JalravanEstimates.IdentifierTypes identifierType, Models.JalravanEstimates.EstimatesResearchReportTypes estimatesResearchReportType, bool useHttps = true)
		{
			try
			{
				// The async twin must keep the same key and path as GetResearchReport.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EstimatesResearchReportType", estimatesResearchReportType.ToString() }};
				return await Client.Instance.GetDataAsync<Models.JalravanEstimates.ResearchReport>(EndpointUrl + "/GetResearchReport", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}


		/// <summary>
		/// Get an estimates research report template.
		/// </summary>
		/// <remarks>
		/// <para>Parameters</para>
		/// <para>* estimatesResearchReportType: The research report type.</para>
		/// </remarks>
		public Models.JalravanEstimates.ResearchReportTemplate GetResearchReportTemplate(Models.JalravanEstimates.EstimatesResearchReportTypes estimatesResearchReportType, bool useHttps = true)
		{
			try
			{
				// Templates take no identifier: only the token and the report type go out. An enum
				// argument cannot be null, so the token is the only value here that can be null.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "EstimatesResearchReportType", estimatesResearchReportType.ToString() }};
				return Client.Instance.GetData<Models.JalravanEstimates.ResearchReportTemplate>(EndpointUrl + "/GetResearchReportTemplate", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Get an estimates research report template.
		/// </summary>
		/// <remarks>
		/// <para>Parameters</para>
		/// <para>* estimatesResearchReportType: The research report type.</para>
		/// </remarks>
		public async Task<Models.JalravanEstimates.ResearchReportTemplate> GetResearchReportTemplateAsync(Models.JalravanEstimates.EstimatesResearchReportTypes estimatesResearchReportType, bool useHttps = true)
		{
			try
			{
				// The async twin of GetResearchReportTemplate. The await stays inside the try so
				// that failures are wrapped the same way.
				var _query = new Dictionary<string, string> {{ "_token", ApiToken }, { "EstimatesResearchReportType", estimatesResearchReportType.ToString() }};
				return await Client.Instance.GetDataAsync<Models.JalravanEstimates.ResearchReportTemplate>(EndpointUrl + "/GetResearchReportTemplate", _query, useHttps);
			}
			catch (global::System.Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
	}
}
