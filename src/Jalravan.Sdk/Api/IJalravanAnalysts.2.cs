using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanAnalysts;

namespace Jalravan.Sdk.Api
{
    public interface IJalravanAnalysts
    {
        AnalystsResearchField[] ListResearchFields(bool useHttps = true);
        Task<AnalystsResearchField[]> ListResearchFieldsAsync(bool useHttps = true);

        AnalystsResearchField[] SearchResearchFields(string pattern, bool useHttps = true);
        Task<AnalystsResearchField[]> SearchResearchFieldsAsync(string pattern, bool useHttps = true);

        AnalystsResearchField GetResearchField(string identifier, IdentifierTypes identifierType, 
            AnalystFieldTypes analystFieldType, bool useHttps = true);
        Task<AnalystsResearchField> GetResearchFieldAsync(string identifier, IdentifierTypes identifierType, 
            AnalystFieldTypes analystFieldType, bool useHttps = true);

        AnalystsResearchFieldList GetResearchFieldList(string identifier, IdentifierTypes identifierType, 
            AnalysisGroups analysisGroup, bool useHttps = true);
        Task<AnalystsResearchFieldList> GetResearchFieldListAsync(string identifier, IdentifierTypes identifierType, 
            AnalysisGroups analysisGroup, bool useHttps = true);

        AnalystsResearchFieldList[] GetResearchFieldLists(string identifiers, IdentifierTypes identifierType, 
            AnalysisGroups analysisGroup, bool useHttps = true);
        Task<AnalystsResearchFieldList[]> GetResearchFieldListsAsync(string identifiers, 
            IdentifierTypes identifierType, AnalysisGroups analysisGroup, bool useHttps = true);

        AnalystsResearchField[] GetResearchFields(string identifiers, IdentifierTypes identifierType,
            AnalystFieldTypes analystFieldType, bool useHttps = true);
        Task<AnalystsResearchField[]> GetResearchFieldsAsync(string identifiers, IdentifierTypes identifierType,
            AnalystFieldTypes analystFieldType, bool useHttps = true);

        ResearchReport GetResearchReport(string identifier, IdentifierTypes identifierType, 
            AnalystsResearchReportTypes analystsResearchReportType, bool useHttps = true);
        Task<ResearchReport> GetResearchReportAsync(string identifier, IdentifierTypes identifierType, 
            AnalystsResearchReportTypes analystsResearchReportType, bool useHttps = true);

        ResearchReportTemplate GetResearchReportTemplate(AnalystsResearchReportTypes analystsResearchReportType, 
            bool useHttps = true);
        Task<ResearchReportTemplate> GetResearchReportTemplateAsync(
            AnalystsResearchReportTypes analystsResearchReportType, bool useHttps = true);
    }
}
