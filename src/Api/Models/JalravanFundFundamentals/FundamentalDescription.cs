/*
 * Describes one fund fundamental type by type, name, value type and description, with no unit or
 * source field.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class FundamentalDescription
    {
        public string Type { get; set; }

        public string Name { get; set; }

        public string ValueType { get; set; }

        public string Description { get; set; }
        
    }
}
