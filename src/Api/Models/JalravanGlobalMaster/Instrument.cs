/*
 * Describes one instrument with its codes, dates, custom attributes and the securities under it.
 * Issuer nests arrays of these, and each Security nests its own identifiers and attributes. Active
 * is text, not a bool.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class Instrument 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string InstrumentClass { get; set; }
        public string Name { get; set; }
        public string CUSIP { get; set; }
        public string ISIN { get; set; }
        public string Valoren { get; set; }
        public string ActiveDate { get; set; }
        public string InactiveDate { get; set; }
        public string MostLiquidExchange { get; set; }
        public string CFICode { get; set; }
        public string Description { get; set; }
        public string Active { get; set; }
        public CustomAttribute[] CustomAttributes { get; set; }
        public Security[] Securities { get; set; }
        public string DataProvider { get; set; }
        /// <summary>
        /// A plain string, separate from the Securities array of Security objects above; setting
        /// one leaves the other unchanged.
        /// </summary>
        public string Security { get; set; }
    
    }
    
}
