/*
 * Identifies one fund by name, symbol, CUSIP, ISIN, CIK, Valoren, market, market code and most
 * liquid exchange, all as strings. Every fund wrapper in this namespace refers to it.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class Fund
    {
        public string FundName { get; set; }

        public string Symbol { get; set; }

        public string CUSIP { get; set; }

        public string ISIN { get; set; }

        public string CIK { get; set; }

        public string Valoren { get; set; }

        public string Market { get; set; }

        public string MarketIdentificationCode { get; set; }

        public string MostLiquidExchange { get; set; }
        
    }
}
