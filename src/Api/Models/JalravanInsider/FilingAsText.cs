/*
 * Carries one filing as text: the status fields, the file URL, a header object and the whole
 * content as a single string.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
    public class FilingAsText
    {
        public string Outcome { get; set; }
        
        public string Message { get; set; }
        
        public string Identity { get; set; }
        
        public double? Delay { get; set; }
        
        public string FileUrl { get; set; }
        
        public SECHeader Header { get; set; }
        
        public string Content { get; set; }
    }
}
