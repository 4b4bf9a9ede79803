/*
 * Holds one financial statement: its type, report type, template, period end, restatement flag and
 * currency, plus its line Items.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetFundamentals
{
    public class FinancialStatement
    {
        public string StatementType { get; set; }

        public string ReportType { get; set; }

        public string StatementTemplate { get; set; }

        /// <summary>
        /// The period end date and IsRestated are strings, so callers must parse them; this class
        /// converts nothing.
        /// </summary>
        public string FiscalPeriodEndDate { get; set; }

        public string IsRestated { get; set; }

        public string Currency { get; set; }

        public Item[] Items { get; set; }
        
    }
}
