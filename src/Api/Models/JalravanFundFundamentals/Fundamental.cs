/*
 * Holds one fund data point as strings: type, value, date, time and source.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class Fundamental
    {
        public string Type { get; set; }

        /// <summary>
        /// Value is text, so numeric use needs parsing.
        /// </summary>
        public string Value { get; set; }

        public string Date { get; set; }

        public string Time { get; set; }

        public string Source { get; set; }
        
    }
}
