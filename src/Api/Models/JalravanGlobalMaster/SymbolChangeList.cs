/*
 * Shapes one symbol-change response: outcome, message, call identity, an optional delay, a
 * date-time kept as a plain string, and an array of SymbolChange entries.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class SymbolChangeList 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string DateTime { get; set; }
        public SymbolChange[] SymbolChanges { get; set; }
    
    }
    
}
