/*
 * Names an issuer by CIK, name and trading symbol, all plain strings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
    public class Issuer
    {
        public string issuerCik { get; set; }
        
        public string issuerName { get; set; }
        
        public string issuerTradingSymbol { get; set; }
    }
}
