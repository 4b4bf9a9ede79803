namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// ExchangeDescription entity
    /// </summary>
    public class ExchangeDescription
    {
        /// <summary>
        /// Exchange Symbol
        /// Holding symbol of the fund on the target exchange
        /// </summary>
        public string Symbol { get; set; }

        /// <summary>
        /// Exchange Market
        /// Name of the market on which target fund is exchanged
        /// </summary>
        public string Market { get; set; }

        /// <summary>
        /// Exchange MIC
        /// Market Identification Code for the target exchange
        /// </summary>
        public string MarketIdentificationCode { get; set; }
    }
}
