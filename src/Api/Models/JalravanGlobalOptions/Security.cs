/*
 * Identifies a security by CIK, CUSIP, symbol, ISIN, Valoren, name, market, MIC, most liquid
 * exchange and category. It has the same identity fields as the news Security plus Outcome,
 * Message, Identity and Delay, yet the two are separate types in separate namespaces.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalOptions
{
    public class Security 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string CIK { get; set; }
        public string CUSIP { get; set; }
        public string Symbol { get; set; }
        public string ISIN { get; set; }
        public string Valoren { get; set; }
        public string Name { get; set; }
        public string Market { get; set; }
        public string MarketIdentificationCode { get; set; }
        public string MostLiquidExchange { get; set; }
        public string CategoryOrIndustry { get; set; }
    
    }
    
}
