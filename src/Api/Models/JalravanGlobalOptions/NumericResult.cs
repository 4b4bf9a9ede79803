/*
 * Carries a single nullable Value with the shared Outcome, Message, Identity and Delay fields, so
 * a null result is distinct from zero.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalOptions
{
    public class NumericResult 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public double? Value { get; set; }
    
    }
    
}
