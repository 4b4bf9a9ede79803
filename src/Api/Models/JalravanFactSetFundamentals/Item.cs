/*
 * Holds one statement line: its type, level, value, order and unit, all as strings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetFundamentals
{
    public class Item
    {
        public string Type { get; set; }

        public string Level { get; set; }

        public string Value { get; set; }

        /// <summary>
        /// Because Order is a string, a direct sort is ordinal, so "10" comes before "2".
        /// </summary>
        public string Order { get; set; }

        public string Unit { get; set; }
        
    }
}
