using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Common;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class IdentifierRecord 
    {
        public string Name { get; set; }
        public string Identifier { get; set; }
    
    }
    
}
