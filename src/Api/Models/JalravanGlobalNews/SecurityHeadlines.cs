/*
 * Pairs one Security with an array of SecurityHeadline entries, plus the shared Outcome, Message,
 * Identity and Delay fields.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalNews
{
    public class SecurityHeadlines 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public Security Security { get; set; }
        public SecurityHeadline[] Headlines { get; set; }
    
    }
    
}
