/*
 * Groups tag values under one TagType; TagValues is a string array.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalNews
{
    public class TagGroup 
    {
        public string TagType { get; set; }
        public string[] TagValues { get; set; }
    
    }
    
}
