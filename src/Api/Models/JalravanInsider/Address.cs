/*
 * Holds a postal address (two street lines, city, state, zip code and a state description) beside
 * the status fields Outcome, Message, Identity and Delay.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
    public class Address
    {        
        public string Outcome { get; set; }
        
        public string Message { get; set; }
        
        public string Identity { get; set; }
        
        /// <summary>
        /// Nullable, so a missing delay stays null instead of reading as 0.
        /// </summary>
        public double? Delay { get; set; }

        public string Street1 { get; set; }
        
        public string Street2 { get; set; }
        
        public string City { get; set; }
        
        public string State { get; set; }
        
        public string ZipCode { get; set; }
        
        public string StateDescription { get; set; }
    }
}
