/*
 * The lowest level of the Issuer, Instrument and Security chain: one listed security with its
 * exchange, currency and dates, plus arrays of alternate identifiers and custom attributes. Other
 * namespaces here also declare a class named Security with different fields, so the namespace
 * decides which one a file gets.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class Security 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Symbol { get; set; }
        public string Name { get; set; }
        public string SEDOL { get; set; }
        public string Currency { get; set; }
        public string Exchange { get; set; }
        public string ActiveDate { get; set; }
        public string InactiveDate { get; set; }
        public string HomeTradingPlace { get; set; }
        public string Active { get; set; }
        public AlternateSecurityIdentifier[] AlternateSecurityIdentifiers { get; set; }
        public CustomAttribute[] CustomAttributes { get; set; }
        public string DataProvider { get; set; }
    
    }
    
}
