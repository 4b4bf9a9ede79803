/*
 * Holds a named attribute whose Value stays text whatever DataType says; nothing here converts it.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class CustomAttribute 
    {
        public string Name { get; set; }
        public string DataType { get; set; }
        public string Value { get; set; }
    
    }
    
}
