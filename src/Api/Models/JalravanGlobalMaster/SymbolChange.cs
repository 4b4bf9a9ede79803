/*
 * Holds the before and after values of a symbol change: Symbol, Name, Exchange and Currency each
 * have an Old counterpart. Type and InstrumentClass have no old value.
 */
using System;
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class SymbolChange 
    {
        public string Symbol { get; set; }
        public string OldSymbol { get; set; }
        public string Name { get; set; }
        public string OldName { get; set; }
        public string Exchange { get; set; }
        public string OldExchange { get; set; }
        public string Currency { get; set; }
        public string OldCurrency { get; set; }
        public string Type { get; set; }
        public string InstrumentClass { get; set; }
    
    }
    
}
