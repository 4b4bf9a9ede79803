/*
 * Top of a nesting chain: an issuer holds Instruments, and each Instrument holds Securities.
 * Issuers, instruments and securities each carry their own CustomAttributes array. Classifications
 * adds scheme-coded industry data.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class Issuer 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Name { get; set; }
        public string CIK { get; set; }
        public string Industry { get; set; }
        public string Sector { get; set; }
        /// <summary>
        /// Like every date in this chain, ActiveDate and InactiveDate are strings and are not
        /// parsed here.
        /// </summary>
        public string ActiveDate { get; set; }
        public string InactiveDate { get; set; }
        public string CompanyIdentifier { get; set; }
        public string Domicile { get; set; }
        public string Active { get; set; }
        public CustomAttribute[] CustomAttributes { get; set; }
        public Instrument[] Instruments { get; set; }
        public string DataProvider { get; set; }
        public Classification[] Classifications { get; set; }
        public string FactSetEntityId { get; set; }
    
    }
    
}
