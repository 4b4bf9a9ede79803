/*
 * Holds one fundamental data point. Unlike the fund namespace's Fundamental, it carries its own
 * Outcome and Message strings beside its type, value, dates and unit.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetFundamentals
{
    public class Fundamental
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Type { get; set; }

        public string ReportType { get; set; }

        public string IsRestated { get; set; }

        /// <summary>
        /// Value, Date and LastUpdated are all strings, so numeric or date use needs parsing by the
        /// caller.
        /// </summary>
        public string Value { get; set; }

        public string Date { get; set; }

        public string LastUpdated { get; set; }

        public string Unit { get; set; }
        
    }
}
