/*
 * One point of a rate series: a string date, a nullable value and a text form.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
    public class Rate
    {
    
        public string Date { get; set; }
        
        public double? Value { get; set; }
        
        public string Text { get; set; }
        
    }
}
