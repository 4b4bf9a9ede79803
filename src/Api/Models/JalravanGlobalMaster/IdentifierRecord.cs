/*
 * Pairs a name with one identifier string; IdentifiersByExchange carries an array of these.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class IdentifierRecord 
    {
        public string Name { get; set; }
        public string Identifier { get; set; }
    
    }
    
}
