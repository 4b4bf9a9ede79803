/*
 * Carries an industry and sector classification under a named scheme and code, plus the Outcome,
 * Message, Identity and Delay fields that many types here share.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster
{
    public class Classification 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Industry { get; set; }
        public string Sector { get; set; }
        public string Scheme { get; set; }
        public string ClassificationCode { get; set; }
    
    }
    
}
