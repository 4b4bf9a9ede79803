/*
 * One entry that maps a ProviderValue to a JalravanValue with a description; PossibleValues holds
 * an array of them.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class PossibleValue 
    {
        public string ProviderValue { get; set; }
        public string JalravanValue { get; set; }
        public string Description { get; set; }
    
    }
    
}
