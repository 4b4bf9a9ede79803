using System;
using Jalravan.Sdk.Api.Models.JalravanAnalysts;


namespace Jalravan.Sdk.Api {    
    /// <summary>
	///  xAnalysts contains endpoints related to long-term analyst projections. Estimates for various metrics are provided by covering analyst firms on a variety of time horizons. Estimates like earnings, book value, expected dividend growth, EBITDA, EPS, free cash flow, net profit, revenue, ROA, ROE, EPS for a stock quote are common applications of this data. A collection of forecasts can be aggregated into a value often referred to as consensus. The produce service limits data to just consensus.
	/// </summary>
    /// <remarks>IMPORTANT: Users of this API may need to contract with data vendor(s) for redistribution rights for the data provided via this API. Please contact Jalravan Support for additional data licensing inquiries.
	/// </remarks>
    public partial interface IJalravanAnalysts {

        /// <summary>
        /// Lists the supported analysts research fields. An analyst research
        /// field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref = "JalravanApiException" />
        AnalystsResearchField[] ListResearchFields(bool useHttps = true);

        /// <summary>
        /// Lists the supported analysts research fields. An analyst research
        /// field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref = "JalravanApiException" />
		/// <example>
		///     <code>var result = await api.ListResearchFieldsAsync();</code>
		/// </example>
        System.Threading.Tasks.Task<AnalystsResearchField[]> ListResearchFieldsAsync(bool useHttps = true);

        /// <summary>
        /// Searches for supported analysts research fields given a character pattern. An analyst
        /// research field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="pattern">Search pattern.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref = "JalravanApiException" />
        AnalystsResearchField[] SearchResearchFields(string pattern, bool useHttps = true);

        /// <summary>
        /// Searches for supported analysts research fields given a character pattern. An analyst
        /// research field is an estimate of some metric of a corporation. Each field is
        /// paired with a sort order to appropriately order lists of analysts
        /// research values.
        /// </summary>
        /// <param name="pattern">Search pattern.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref = "JalravanApiException" />
		/// <example>
		///     <code>var result = await api.SearchResearchFieldsAsync(pattern);</code>
		/// </example>
        System.Threading.Tasks.Task<AnalystsResearchField[]> SearchResearchFieldsAsync(string pattern, bool useHttps = true);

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
        /// <exception cref = "JalravanApiException" />
        AnalystsResearchField GetResearchField(string identifier, IdentifierTypes identifierType, AnalystFieldTypes analystFieldType, bool useHttps = true);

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
        /// <exception cref = "JalravanApiException" />
		/// <example>
		///     <code>var result = await api.GetResearchFieldAsync(identifier, identifierType, analystFieldType);</code>
		/// </example>
        System.Threading.Tasks.Task<AnalystsResearchField> GetResearchFieldAsync(string identifier, IdentifierTypes identifierType, AnalystFieldTypes analystFieldType, bool useHttps = true);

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
        /// <exception cref = "JalravanApiException" />
        AnalystsResearchFieldList GetResearchFieldList(string identifier, IdentifierTypes identifierType, AnalysisGroups analysisGroup, bool useHttps = true);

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
        /// <exception cref = "JalravanApiException" />
		/// <example>
		///     <code>var result = await api.GetResearchFieldListAsync(identifier, identifierType, analysisGroup);</code>
		/// </example>
        System.Threading.Tasks.Task<AnalystsResearchFieldList> GetResearchFieldListAsync(string identifier, IdentifierTypes identifierType, AnalysisGroups analysisGroup, bool useHttps = true);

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
        /// <exception cref = "JalravanApiException" />
        AnalystsResearchFieldList[] GetResearchFieldLists(string identifiers, IdentifierTypes identifierType, AnalysisGroups analysisGroup, bool useHttps = true);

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
        /// <exception cref = "JalravanApiException" />
		/// <example>
		///     <code>var result = await api.GetResearchFieldListsAsync(identifiers, identifierType, analysisGroup);</code>
		/// </example>
        System.Threading.Tasks.Task<AnalystsResearchFieldList[]> GetResearchFieldListsAsync(string identifiers, IdentifierTypes identifierType, AnalysisGroups analysisGroup, bool useHttps = true);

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
        /// <exception cref = "JalravanApiException" />
        AnalystsResearchField[] GetResearchFields(string identifiers, IdentifierTypes identifierType, AnalystFieldTypes analystFieldType, bool useHttps = true);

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
        /// <exception cref = "JalravanApiException" />
		/// <example>
		///     <code>var result = await api.GetResearchFieldsAsync(identifiers, identifierType, analystFieldType);</code>
		/// </example>
        System.Threading.Tasks.Task<AnalystsResearchField[]> GetResearchFieldsAsync(string identifiers, IdentifierTypes identifierType, AnalystFieldTypes analystFieldType, bool useHttps = true);

        /// <summary>
        /// Returns an estimate report for a security. Data is limited to just the
        /// latest consensus for each field.
        /// </summary>
        /// <param name="identifier">A valid market identifier AND a market identifier type.</param>
        /// <param name="identifierType">The market identifier type.</param>
        /// <param name="analystsResearchReportType">The type of research report to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref = "JalravanApiException" />
        ResearchReport GetResearchReport(string identifier, IdentifierTypes identifierType, AnalystsResearchReportTypes analystsResearchReportType, bool useHttps = true);

        /// <summary>
        /// Returns an estimate report for a security. Data is limited to just the
        /// latest consensus for each field.
        /// </summary>
        /// <param name="identifier">A valid market identifier AND a market identifier type.</param>
        /// <param name="identifierType">The market identifier type.</param>
        /// <param name="analystsResearchReportType">The type of research report to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref = "JalravanApiException" />
		/// <example>
		///     <code>var result = await api.GetResearchReportAsync(identifier, identifierType, analystsResearchReportType);</code>
		/// </example>
        System.Threading.Tasks.Task<ResearchReport> GetResearchReportAsync(string identifier, IdentifierTypes identifierType, AnalystsResearchReportTypes analystsResearchReportType, bool useHttps = true);

        /// <summary>
        /// Returns the details of the estimate report generated by other
        /// report lookup endpoints. Use this endpoint to identify the fields
        /// included in the report and their sort order. Generally, missing data
        /// is not included in the research report.
        /// </summary>
        /// <param name="analystsResearchReportType">The type of research report template to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref = "JalravanApiException" />
        ResearchReportTemplate GetResearchReportTemplate(AnalystsResearchReportTypes analystsResearchReportType, bool useHttps = true);

        /// <summary>
        /// Returns the details of the estimate report generated by other
        /// report lookup endpoints. Use this endpoint to identify the fields
        /// included in the report and their sort order. Generally, missing data
        /// is not included in the research report.
        /// </summary>
        /// <param name="analystsResearchReportType">The type of research report template to return.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        /// <exception cref = "JalravanApiException" />
		/// <example>
		///     <code>var result = await api.GetResearchReportTemplateAsync(analystsResearchReportType);</code>
		/// </example>
        System.Threading.Tasks.Task<ResearchReportTemplate> GetResearchReportTemplateAsync(AnalystsResearchReportTypes analystsResearchReportType, bool useHttps = true);
    }
}
