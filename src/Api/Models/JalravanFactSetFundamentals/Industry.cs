/*
 * Names one industry by a code string and a name string.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetFundamentals
{
    public class Industry
    {
        public string Code { get; set; }

        public string Name { get; set; }
        
    }
}
