/*
 * Describes one fundamental type with its name, value type, unit, description, source and data
 * group, all as strings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetFundamentals
{
    public class FundamentalDescription
    {
        public string Type { get; set; }

        public string Name { get; set; }

        public string ValueType { get; set; }

        public string Unit { get; set; }

        public string Description { get; set; }

        public string Source { get; set; }

        /// <summary>
        /// Every field is a string, so none of them is checked against a fixed set of values.
        /// </summary>
        public string DataGroup { get; set; }
        
    }
}
