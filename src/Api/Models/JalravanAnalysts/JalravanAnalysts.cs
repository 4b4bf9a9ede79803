/*
 * Plain data classes with settable auto-properties and no behavior. Instances nest: an
 * AnalystsResearchFieldList holds an array of AnalystsResearchField, each of which carries a
 * Security, and a ResearchReport holds an array of ResearchReportLine. Most classes repeat the
 * same four properties, Outcome, Message, Identity and Delay. ResearchReportTemplate has only
 * Outcome and Message, and ResearchReportLineTemplate has none of the four.
 */
namespace Jalravan.Sdk.Api.Models.JalravanAnalysts
{
    public class AnalystsResearchField
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        /// <summary>
        /// Delay is a nullable double, so a value that was never set stays null instead of reading
        /// as 0.
        /// </summary>
        public double? Delay { get; set; }
        public Security Security { get; set; }
        public string FieldType { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Value is held as a string whatever DataType and DataFormat say, and nothing in this
        /// class converts it.
        /// </summary>
        public string Value { get; set; }
        public string DataType { get; set; }
        public string DataFormat { get; set; }
        public string DataSource { get; set; }
    }

    public class AnalystsResearchFieldList
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public Security Security { get; set; }
        public AnalystsResearchField[] AnalystsResearchFields { get; set; }
    }

    public class ResearchReport
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// AsOfDate is a string, not a DateTime, so its text is kept exactly as assigned and no
        /// date parsing happens here.
        /// </summary>
        public string AsOfDate { get; set; }
        public string ResearchReportType { get; set; }
        public ResearchReportLine[] ResearchReportLines { get; set; }
    }

    public class ResearchReportLine
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string ResearchReportLineType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Values is a string array with no fixed length, and it is null until assigned, so readers
        /// should check it before indexing.
        /// </summary>
        public string[] Values { get; set; }
    }

    public class ResearchReportLineTemplate
    {
        public string ResearchReportLineType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string[] Values { get; set; }
    }

    public class ResearchReportTemplate
    {
        public string Title { get; set; }
        public ResearchReportLineTemplate[] ResearchReportLineTemplates { get; set; }
        public string Outcome { get; set; }
        public string Message { get; set; }
    }

    public class Security
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string CIK { get; set; }
        public string Cusip { get; set; }
        public string Symbol { get; set; }
        public string ISIN { get; set; }
        public string Valoren { get; set; }
        public string Name { get; set; }
        public string Market { get; set; }
        public string CategoryOrIndustry { get; set; }
    }
}
