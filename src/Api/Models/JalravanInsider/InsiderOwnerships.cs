/*
 * Response listing one insider's holdings: the Insider plus an array of InsiderOwnership entries,
 * which may be null or empty.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
    public class InsiderOwnerships
    {        
        public string Outcome { get; set; }
        
        public string Message { get; set; }
        
        public string Identity { get; set; }
        
        public double? Delay { get; set; }
        
        public Insider Insider { get; set; }

        public InsiderOwnership[] Ownerships { get; set; }
    }
}
