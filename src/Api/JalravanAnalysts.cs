using System;
using System.Collections.Generic;
using Jalravan.Sdk.Api.Models.JalravanAnalysts;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
    /// <summary>
	///  xAnalysts contains endpoints related to long-term analyst projections. Estimates for various metrics are provided by covering analyst firms on a variety of time horizons. Estimates like earnings, book value, expected dividend growth, EBITDA, EPS, free cash flow, net profit, revenue, ROA, ROE, EPS for a stock quote are common applications of this data. A collection of forecasts can be aggregated into a value often referred to as consensus. The produce service limits data to just consensus.
	/// </summary>
    /// <remarks>IMPORTANT: Users of this API may need to contract with data vendor(s) for redistribution rights for the data provided via this API. Please contact Jalravan Support for additional data licensing inquiries.
	/// </remarks>
    public class JalravanAnalysts : ApiBase, IJalravanAnalysts
    {
        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        /// <param name="apiToken">The API Token for Jalravan API calls. This must be set in either this parameter
        /// or the configuration file.</param>
        public JalravanAnalysts(string apiToken = null) : base(apiToken) {
        }

        /// <summary>
        /// Every endpoint path below is appended to this base as "/MethodName", e.g.
        /// "/GetResearchReport". The useHttps flag goes to Client.Instance as a separate argument
        /// and is not applied to this string here.
        /// </summary>
        protected override string EndpointUrl {
            get { return "http://www.marketdata.example/xAnalysts.json"; }
        }

        #region ListResearchFields

        /// <summary>
        /// Lists the supported analysts research fields. An analyst research
        /// field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        public AnalystsResearchField[] ListResearchFields(bool useHttps = true)
        {
            // The whole body sits inside the try, including building the query, so any failure
            // reaches callers as JalravanApiException rather than its original type.
            try {
                // ApiToken is read on every call, not cached, so a subclass that overrides the
                // property controls the token sent with each request.
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }
                                      };

                // The type argument tells Client.Instance what shape to return. This endpoint
                // yields an array of fields, not a single field.
                return Client.Instance.GetData<AnalystsResearchField[]>(EndpointUrl + "/ListResearchFields", queryParams, useHttps); 
            }  catch(Exception ex) {
                // The original exception is kept as InnerException. The message is the same for
                // every endpoint, so only the inner exception tells causes apart.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Lists the supported analysts research fields. An analyst research
        /// field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        /// <example>
		///     <code>var result = await api.ListResearchFieldsAsync();</code>
		/// </example>
        public async System.Threading.Tasks.Task<AnalystsResearchField[]> ListResearchFieldsAsync(bool useHttps = true)
        {
            // Builds the same query as the synchronous overload. Key names and values must stay
            // identical between the two when either is edited.
            try {
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }
                                      };
                // Awaiting inside the try lets faults from the returned task reach this catch.
                // Returning the task without await would let them escape unwrapped.
                return await Client.Instance.GetDataAsync<AnalystsResearchField[]>(EndpointUrl + "/ListResearchFields", queryParams, useHttps); 
            }  catch(Exception ex) {
                // Wrapped the same way as the synchronous call, so callers handle one exception
                // type for both overloads.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        #endregion

        #region SearchResearchFields

        /// <summary>
        /// Searches for supported analysts research fields given a character pattern. An analyst
        /// research field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="pattern">Search pattern.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        public AnalystsResearchField[] SearchResearchFields(string pattern, bool useHttps = true)
        {
            // A null pattern throws at ToString inside the try, so it reaches callers as
            // JalravanApiException, not as ArgumentNullException.
            try {
                // The key "pattern" is lower case, while the other endpoints use PascalCase keys.
                // Keep the exact spelling each endpoint already sends.
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "pattern", pattern.ToString() }
                                      };

                // Search results use the same AnalystsResearchField model as ListResearchFields,
                // so both return arrays of it.
                return Client.Instance.GetData<AnalystsResearchField[]>(EndpointUrl + "/SearchResearchFields", queryParams, useHttps); 
            }  catch(Exception ex) {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Searches for supported analysts research fields given a character pattern. An analyst
        /// research field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="pattern">Search pattern.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        /// <example>
		///     <code>var result = await api.SearchResearchFieldsAsync(pattern);</code>
		/// </example>
        public async System.Threading.Tasks.Task<AnalystsResearchField[]> SearchResearchFieldsAsync(string pattern, bool useHttps = true)
        {
            // Same null behaviour as the synchronous search: a null pattern fails at ToString and
            // comes out wrapped.
            try {
                // An empty pattern is not rejected here. It is sent as an empty value, and the
                // result for it depends on the service.
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "pattern", pattern.ToString() }
                                      };
                // Awaited inside the try so that transport or deserialization faults from the task
                // are wrapped below.
                return await Client.Instance.GetDataAsync<AnalystsResearchField[]>(EndpointUrl + "/SearchResearchFields", queryParams, useHttps); 
            }  catch(Exception ex) {
                // One exception type covers argument, transport and response failures alike.
                // Inspect InnerException to distinguish them.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        #endregion

        #region GetResearchField

        /// <summary>
        /// Returns a single analyst research field for a given security 
        /// identifier and analyst research field type. An analyst research
        /// field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="identifier">A valid market identifier AND a market identifier type.</param>
        /// <param name="identifierType">The market identifier type.</param>
        /// <param name="analystFieldType">Specifies the type of estimate to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        public AnalystsResearchField GetResearchField(string identifier, IdentifierTypes identifierType, AnalystFieldTypes analystFieldType, bool useHttps = true)
        {
            // A null identifier throws at ToString inside the try and is reported as
            // JalravanApiException.
            try {
                // The key is "Identifier", singular. The multi-security endpoints use
                // "Identifiers", so copying a query between them needs the key changed too. Adding
                // the same key twice in this initializer would throw ArgumentException, which is
                // then wrapped like an API error.
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "Identifier", identifier.ToString() }, 
                                    { "IdentifierType", identifierType.ToString() }, 
                                    { "AnalystFieldType", analystFieldType.ToString() }
                                      };

                // One identifier and one field type give a single AnalystsResearchField, not an
                // array.
                return Client.Instance.GetData<AnalystsResearchField>(EndpointUrl + "/GetResearchField", queryParams, useHttps); 
            }  catch(Exception ex) {
                // Wrapping hides whether the identifier was null or the request failed. Both
                // appear as JalravanApiException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Returns a single analyst research field for a given security 
        /// identifier and analyst research field type. An analyst research
        /// field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="identifier">A valid market identifier AND a market identifier type.</param>
        /// <param name="identifierType">The market identifier type.</param>
        /// <param name="analystFieldType">Specifies the type of estimate to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        /// <example>
		///     <code>var result = await api.GetResearchFieldAsync(identifier, identifierType, analystFieldType);</code>
		/// </example>
        public async System.Threading.Tasks.Task<AnalystsResearchField> GetResearchFieldAsync(string identifier, IdentifierTypes identifierType, AnalystFieldTypes analystFieldType, bool useHttps = true)
        {
            // Must stay in step with the synchronous GetResearchField in both keys and endpoint
            // path.
            try {
                // Each selector is sent as its ToString text, so the string form of the argument
                // is what the service matches against.
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "Identifier", identifier.ToString() }, 
                                    { "IdentifierType", identifierType.ToString() }, 
                                    { "AnalystFieldType", analystFieldType.ToString() }
                                      };
                // Awaiting here, not returning the task, keeps exceptions from the call inside
                // this try.
                return await Client.Instance.GetDataAsync<AnalystsResearchField>(EndpointUrl + "/GetResearchField", queryParams, useHttps); 
            }  catch(Exception ex) {
                // Same wrapping and message as every other endpoint in this class.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        #endregion

        #region GetResearchFieldList

        /// <summary>
        /// Returns a list of the analysts research results for a given
        /// security identifier. An analyst research
        /// field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="identifier">A valid market identifier AND a market identifier type.</param>
        /// <param name="identifierType">The market identifier type.</param>
        /// <param name="analysisGroup">The type of data to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        public AnalystsResearchFieldList GetResearchFieldList(string identifier, IdentifierTypes identifierType, AnalysisGroups analysisGroup, bool useHttps = true)
        {
            // Identifier null handling matches GetResearchField: failure at ToString, surfaced
            // wrapped.
            try {
                // Unlike GetResearchField, this query carries AnalysisGroup in place of
                // AnalystFieldType. The two keys are not interchangeable.
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "Identifier", identifier.ToString() }, 
                                    { "IdentifierType", identifierType.ToString() }, 
                                    { "AnalysisGroup", analysisGroup.ToString() }
                                      };

                // Returns one AnalystsResearchFieldList object for the single identifier.
                return Client.Instance.GetData<AnalystsResearchFieldList>(EndpointUrl + "/GetResearchFieldList", queryParams, useHttps); 
            }  catch(Exception ex) {
                // Any failure, including a null identifier, reaches the caller in this wrapper.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Returns a list of the analysts research results for a given
        /// security identifier. An analyst research
        /// field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="identifier">A valid market identifier AND a market identifier type.</param>
        /// <param name="identifierType">The market identifier type.</param>
        /// <param name="analysisGroup">The type of data to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        /// <example>
		///     <code>var result = await api.GetResearchFieldListAsync(identifier, identifierType, analysisGroup);</code>
		/// </example>
        public async System.Threading.Tasks.Task<AnalystsResearchFieldList> GetResearchFieldListAsync(string identifier, IdentifierTypes identifierType, AnalysisGroups analysisGroup, bool useHttps = true)
        {
            // Keep this query identical to the synchronous GetResearchFieldList.
            try {
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "Identifier", identifier.ToString() }, 
                                    { "IdentifierType", identifierType.ToString() }, 
                                    { "AnalysisGroup", analysisGroup.ToString() }
                                      };
                // The await inside the try is required for faults from the task to be wrapped.
                return await Client.Instance.GetDataAsync<AnalystsResearchFieldList>(EndpointUrl + "/GetResearchFieldList", queryParams, useHttps); 
            }  catch(Exception ex) {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        #endregion

        #region GetResearchFieldLists

        /// <summary>
        /// Returns a list of the analysts research results for multiple
        /// security identifiers. An analyst research
        /// field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="identifiers">A comma delimited list of securities identifiers. All identifiers need to be of the same type which is specified in a correponding IdentifierType parameter.</param>
        /// <param name="identifierType">The market identifier type.</param>
        /// <param name="analysisGroup">The type of data to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        public AnalystsResearchFieldList[] GetResearchFieldLists(string identifiers, IdentifierTypes identifierType, AnalysisGroups analysisGroup, bool useHttps = true)
        {
            // A null identifiers string fails at ToString inside the try and is wrapped.
            try {
                // The comma-delimited identifiers go out as one value, with no splitting or
                // trimming here. "A, B" sends the space too, and every entry must be of the one
                // identifierType.
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "Identifiers", identifiers.ToString() }, 
                                    { "IdentifierType", identifierType.ToString() }, 
                                    { "AnalysisGroup", analysisGroup.ToString() }
                                      };

                // Returns an array of AnalystsResearchFieldList, the multi-identifier form of
                // GetResearchFieldList.
                return Client.Instance.GetData<AnalystsResearchFieldList[]>(EndpointUrl + "/GetResearchFieldLists", queryParams, useHttps); 
            }  catch(Exception ex) {
                // Partial failures cannot be told apart here: either the whole array is returned
                // or one wrapped exception is thrown.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Returns a list of the analysts research results for multiple
        /// security identifiers. An analyst research
        /// field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="identifiers">A comma delimited list of securities identifiers. All identifiers need to be of the same type which is specified in a correponding IdentifierType parameter.</param>
        /// <param name="identifierType">The market identifier type.</param>
        /// <param name="analysisGroup">The type of data to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        /// <example>
		///     <code>var result = await api.GetResearchFieldListsAsync(identifiers, identifierType, analysisGroup);</code>
		/// </example>
        public async System.Threading.Tasks.Task<AnalystsResearchFieldList[]> GetResearchFieldListsAsync(string identifiers, IdentifierTypes identifierType, AnalysisGroups analysisGroup, bool useHttps = true)
        {
            // Same query and keys as the synchronous GetResearchFieldLists.
            try {
                // The identifiers string is passed through unchanged, so duplicates or an empty
                // string reach the service as given.
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "Identifiers", identifiers.ToString() }, 
                                    { "IdentifierType", identifierType.ToString() }, 
                                    { "AnalysisGroup", analysisGroup.ToString() }
                                      };
                // Awaited within the try so that task faults are wrapped below.
                return await Client.Instance.GetDataAsync<AnalystsResearchFieldList[]>(EndpointUrl + "/GetResearchFieldLists", queryParams, useHttps); 
            }  catch(Exception ex) {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        #endregion

        #region GetResearchFields

        /// <summary>
        /// Returns a list of the analysts research results for multiple
        /// security identifiers. An analyst research
        /// field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="identifiers">A comma delimited list of securities identifiers. All identifiers need to be of the same type which is specified in a correponding IdentifierType parameter.</param>
        /// <param name="identifierType">The market identifier type.</param>
        /// <param name="analystFieldType">The type of estimate to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        public AnalystsResearchField[] GetResearchFields(string identifiers, IdentifierTypes identifierType, AnalystFieldTypes analystFieldType, bool useHttps = true)
        {
            // A null identifiers argument is wrapped like any other failure.
            try {
                // Pairs the plural Identifiers key with AnalystFieldType, asking for one field
                // type across several securities.
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "Identifiers", identifiers.ToString() }, 
                                    { "IdentifierType", identifierType.ToString() }, 
                                    { "AnalystFieldType", analystFieldType.ToString() }
                                      };

                // Returns a flat array of AnalystsResearchField, not the list objects that
                // GetResearchFieldLists returns.
                return Client.Instance.GetData<AnalystsResearchField[]>(EndpointUrl + "/GetResearchFields", queryParams, useHttps); 
            }  catch(Exception ex) {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Returns a list of the analysts research results for multiple
        /// security identifiers. An analyst research
        /// field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="identifiers">A comma delimited list of securities identifiers. All identifiers need to be of the same type which is specified in a correponding IdentifierType parameter.</param>
        /// <param name="identifierType">The market identifier type.</param>
        /// <param name="analystFieldType">The type of estimate to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        /// <example>
		///     <code>var result = await api.GetResearchFieldsAsync(identifiers, identifierType, analystFieldType);</code>
		/// </example>
        public async System.Threading.Tasks.Task<AnalystsResearchField[]> GetResearchFieldsAsync(string identifiers, IdentifierTypes identifierType, AnalystFieldTypes analystFieldType, bool useHttps = true)
        {
            // Must mirror the synchronous GetResearchFields in keys and path.
            try {
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "Identifiers", identifiers.ToString() }, 
                                    { "IdentifierType", identifierType.ToString() }, 
                                    { "AnalystFieldType", analystFieldType.ToString() }
                                      };
                // The await keeps exceptions from the task inside this try.
                return await Client.Instance.GetDataAsync<AnalystsResearchField[]>(EndpointUrl + "/GetResearchFields", queryParams, useHttps); 
            }  catch(Exception ex) {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        #endregion

        #region GetResearchReport

        /// <summary>
        /// Returns an estimate report for a security. Data is limited to just the
        /// latest consensus for each field.
        /// </summary>
        /// <param name="identifier">A valid market identifier AND a market identifier type.</param>
        /// <param name="identifierType">The market identifier type.</param>
        /// <param name="analystsResearchReportType">The type of research report to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        public ResearchReport GetResearchReport(string identifier, IdentifierTypes identifierType, AnalystsResearchReportTypes analystsResearchReportType, bool useHttps = true)
        {
            // A null identifier throws at ToString and is reported wrapped, as in the other
            // single-identifier calls.
            try {
                // The report-type key is "AnalystsResearchReportType", with the Analysts prefix,
                // unlike the field and group keys.
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "Identifier", identifier.ToString() }, 
                                    { "IdentifierType", identifierType.ToString() }, 
                                    { "AnalystsResearchReportType", analystsResearchReportType.ToString() }
                                      };

                // The response is deserialized into ResearchReport. Per the summary, it holds only
                // the latest consensus per field.
                return Client.Instance.GetData<ResearchReport>(EndpointUrl + "/GetResearchReport", queryParams, useHttps); 
            }  catch(Exception ex) {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Returns an estimate report for a security. Data is limited to just the
        /// latest consensus for each field.
        /// </summary>
        /// <param name="identifier">A valid market identifier AND a market identifier type.</param>
        /// <param name="identifierType">The market identifier type.</param>
        /// <param name="analystsResearchReportType">The type of research report to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        /// <example>
		///     <code>var result = await api.GetResearchReportAsync(identifier, identifierType, analystsResearchReportType);</code>
		/// </example>
        public async System.Threading.Tasks.Task<ResearchReport> GetResearchReportAsync(string identifier, IdentifierTypes identifierType, AnalystsResearchReportTypes analystsResearchReportType, bool useHttps = true)
        {
            // Keep the keys identical to the synchronous GetResearchReport.
            try {
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "Identifier", identifier.ToString() }, 
                                    { "IdentifierType", identifierType.ToString() }, 
                                    { "AnalystsResearchReportType", analystsResearchReportType.ToString() }
                                      };
                // Awaited inside the try so that faults from the task are wrapped.
                return await Client.Instance.GetDataAsync<ResearchReport>(EndpointUrl + "/GetResearchReport", queryParams, useHttps); 
            }  catch(Exception ex) {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        #endregion

        #region GetResearchReportTemplate

        /// <summary>
        /// Returns the details of the estimate report generated by other
        /// report lookup endpoints. Use this endpoint to identify the fields
        /// included in the report and their sort order. Generally, missing data
        /// is not included in the research report.
        /// </summary>
        /// <param name="analystsResearchReportType">The type of research report template to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        public ResearchReportTemplate GetResearchReportTemplate(AnalystsResearchReportTypes analystsResearchReportType, bool useHttps = true)
        {
            // Takes no identifier, so the only argument that can fail here is the report type's
            // ToString.
            try {
                // A template depends only on the report type, so no identifier is sent.
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "AnalystsResearchReportType", analystsResearchReportType.ToString() }
                                      };

                // The returned template lists the report's fields and their order, for
                // interpreting GetResearchReport results.
                return Client.Instance.GetData<ResearchReportTemplate>(EndpointUrl + "/GetResearchReportTemplate", queryParams, useHttps); 
            }  catch(Exception ex) {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Returns the details of the estimate report generated by other
        /// report lookup endpoints. Use this endpoint to identify the fields
        /// included in the report and their sort order. Generally, missing data
        /// is not included in the research report.
        /// </summary>
        /// <param name="analystsResearchReportType">The type of research report template to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref="JalravanApiException" />
        /// <example>
		///     <code>var result = await api.GetResearchReportTemplateAsync(analystsResearchReportType);</code>
		/// </example>
        public async System.Threading.Tasks.Task<ResearchReportTemplate> GetResearchReportTemplateAsync(AnalystsResearchReportTypes analystsResearchReportType, bool useHttps = true)
        {
            // Same two keys as the synchronous GetResearchReportTemplate.
            try {
                Dictionary<string, string> queryParams = new Dictionary<string, string>()
                                      {
                                    { "_token", ApiToken }, 
                                    { "AnalystsResearchReportType", analystsResearchReportType.ToString() }
                                      };
                // The await sits in the try so that task faults reach the catch.
                return await Client.Instance.GetDataAsync<ResearchReportTemplate>(EndpointUrl + "/GetResearchReportTemplate", queryParams, useHttps); 
            }  catch(Exception ex) {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        #endregion

    }
}
