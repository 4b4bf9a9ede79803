/*
 * Groups identifier records for one identifier type, exchange and instrument class. Count is
 * stored beside IdentifierRecords, and nothing here checks that it matches the array's length.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class IdentifiersByExchange 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string IdentifierType { get; set; }
        public string Exchange { get; set; }
        public string InstrumentClass { get; set; }
        public int? Count { get; set; }
        public IdentifierRecord[] IdentifierRecords { get; set; }
    
    }
    
}
