/*
 * Declares the research-field and research-report operations, each as a synchronous method paired
 * with a Task version taking the same arguments. Both forms end with a useHttps flag that defaults
 * to true. Fields can be listed in full, searched by pattern, or read for one or several
 * identifiers whose meaning is set by identifierType.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanEstimates;

namespace Jalravan.Sdk.Api
{
	public interface IJalravanEstimates
	{
		EstimatesResearchField[] ListResearchFields(bool useHttps = true);
		Task<EstimatesResearchField[]> ListResearchFieldsAsync(bool useHttps = true);
		EstimatesResearchField[] SearchResearchFields(string pattern, bool useHttps = true);
		Task<EstimatesResearchField[]> SearchResearchFieldsAsync(string pattern, bool useHttps = true);
		EstimatesResearchField GetResearchField(string identifier, IdentifierTypes identifierType, EstimateFieldTypes estimateFieldType, bool useHttps = true);
		Task<EstimatesResearchField> GetResearchFieldAsync(string identifier, IdentifierTypes identifierType, EstimateFieldTypes estimateFieldType, bool useHttps = true);
		EstimatesResearchFieldList GetResearchFieldList(string identifier, IdentifierTypes identifierType, EstimateGroups estimateGroup, bool useHttps = true);
		Task<EstimatesResearchFieldList> GetResearchFieldListAsync(string identifier, IdentifierTypes identifierType, EstimateGroups estimateGroup, bool useHttps = true);
		/// <summary>
		/// Identifiers is a single string even though an array comes back, so the packing of
		/// several identifiers into it is left to the caller and the implementation. The same holds
		/// for GetResearchFields below.
		/// </summary>
		EstimatesResearchFieldList[] GetResearchFieldLists(string identifiers, IdentifierTypes identifierType, EstimateGroups estimateGroup, bool useHttps = true);
		Task<EstimatesResearchFieldList[]> GetResearchFieldListsAsync(string identifiers, IdentifierTypes identifierType, EstimateGroups estimateGroup, bool useHttps = true);
		EstimatesResearchField[] GetResearchFields(string identifiers, IdentifierTypes identifierType, EstimateFieldTypes estimateFieldType, bool useHttps = true);
		Task<EstimatesResearchField[]> GetResearchFieldsAsync(string identifiers, IdentifierTypes identifierType, EstimateFieldTypes estimateFieldType, bool useHttps = true);
		ResearchReport GetResearchReport(string identifier, IdentifierTypes identifierType, EstimatesResearchReportTypes estimatesResearchReportType, bool useHttps = true);
		Task<ResearchReport> GetResearchReportAsync(string identifier, IdentifierTypes identifierType, EstimatesResearchReportTypes estimatesResearchReportType, bool useHttps = true);
		/// <summary>
		/// Needs only the report type and no identifier, unlike GetResearchReport above, so a
		/// template can be requested without naming any company.
		/// </summary>
		ResearchReportTemplate GetResearchReportTemplate(EstimatesResearchReportTypes estimatesResearchReportType, bool useHttps = true);
		Task<ResearchReportTemplate> GetResearchReportTemplateAsync(EstimatesResearchReportTypes estimatesResearchReportType, bool useHttps = true);
	}
}
