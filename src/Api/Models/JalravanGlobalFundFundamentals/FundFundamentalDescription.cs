namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// FundFundamentalDescription entity
    /// </summary>
    public class FundFundamentalDescription
    {
        /// <summary>
        /// Fundamental Type
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Fundamental Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Fundamental ValueType
        /// </summary>
        public string ValueType { get; set; }

        /// <summary>
        /// Fundamental Unit
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// Fundamental Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Fundamental DataCategory
        /// </summary>
        public string DataCategory { get; set; }

        /// <summary>
        /// Fundamental DataSubcategory
        /// </summary>
        public string DataSubcategory { get; set; }

        /// <summary>
        /// Fundamental DataPackage
        /// </summary>
        public string DataPackage { get; set; }

        /// <summary>
        /// Fundamental Source
        /// </summary>
        public string Source { get; set; }
    }
}
