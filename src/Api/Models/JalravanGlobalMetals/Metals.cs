/*
 * Lists metals in MetalList beside the shared Outcome, Message, Identity and Delay fields; the
 * array can be null.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMetals
{
    public class Metals 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public Metal[] MetalList { get; set; }
    
    }
    
}
