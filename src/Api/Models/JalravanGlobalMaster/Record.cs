/*
 * A flat record that puts the symbol, identifier codes, classification, exchange, currency and
 * dates of one listing in a single object. Unlike the Issuer, Instrument and Security chain, it
 * has no nested arrays. Every date is a string.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class Record 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Symbol { get; set; }
        public string Name { get; set; }
        public string CUSIP { get; set; }
        public string CIK { get; set; }
        public string Valoren { get; set; }
        public string ISIN { get; set; }
        public string SEDOL { get; set; }
        public string CFICode { get; set; }
        public string InstrumentClass { get; set; }
        /// <summary>
        /// ExchangeName and Exchange are two separate strings, and nothing here keeps them
        /// consistent.
        /// </summary>
        public string ExchangeName { get; set; }
        public string Sector { get; set; }
        public string Industry { get; set; }
        public string Exchange { get; set; }
        public string Currency { get; set; }
        public string ActiveDate { get; set; }
        public string InactiveDate { get; set; }
        public string LastUpdateDate { get; set; }
        public string HomeTradingPlace { get; set; }
        public string CompanyIdentifier { get; set; }
    
    }
    
}
