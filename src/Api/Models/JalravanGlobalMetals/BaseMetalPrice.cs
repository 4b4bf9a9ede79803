/*
 * One price for a named metal symbol at a date and time, with Currency, Unit and Source as
 * strings. Price is nullable, so code reading it must handle null separately from zero.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMetals
{
    public class BaseMetalPrice 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Name { get; set; }
        public string Symbol { get; set; }
        public string Currency { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public double? Price { get; set; }
        public string Unit { get; set; }
        public string Source { get; set; }
    
    }
    
}
