/*
 * Holds one alternate identifier of a security with its identifier type and start and end dates,
 * all kept as plain strings.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class AlternateSecurityIdentifier 
    {
        public string AlternateIdentifier { get; set; }
        public string IdentifierType { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
    
    }
    
}
