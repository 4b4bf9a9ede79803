namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// SectorWeightingsBreakdown entity
    /// </summary>
    public class SectorWeightingsBreakdown
    {
        /// <summary>
        /// Stock Super Sector weightings information
        /// </summary>
        public StockSectorWeightings StockSectorWeightings { get; set; }

        /// <summary>
        /// Bond  Super Sector weightings information
        /// </summary>
        public BondSuperSectorWeightings BondSuperSectorWeightings { get; set; }
    }
}
