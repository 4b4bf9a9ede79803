/*
 * Holds one rate reading: Type, Currency, Date, a nullable Value, Text, Source and a nested
 * RateDescription, beside the Outcome, Message, Identity and Delay status fields.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
    public class MIBIDRate
    {
    
        public string Outcome { get; set; }
        
        public string Message { get; set; }
        
        public string Identity { get; set; }
        
        public double? Delay { get; set; }
        
        public string Type { get; set; }
        
        public string Currency { get; set; }
        
        public string Date { get; set; }
        
        public double? Value { get; set; }
        
        public string Text { get; set; }
        
        public string Source { get; set; }
        
        /// <summary>
        /// The nested RateDescription has its own Type, Source and status fields, separate from the
        /// ones on this class.
        /// </summary>
        public RateDescription Description { get; set; }
        
    }
}
