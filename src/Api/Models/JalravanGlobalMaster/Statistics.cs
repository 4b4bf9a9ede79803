/*
 * Reports a Count for one Exchange. Count is long? here, while IdentifiersByExchange uses int?, so
 * only this one can hold values above int.MaxValue.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class Statistics 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public long? Count { get; set; }
        public string Exchange { get; set; }
    
    }
    
}
