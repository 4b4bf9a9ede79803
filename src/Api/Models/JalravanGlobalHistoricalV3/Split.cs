/*
 * One split event: its date as text and a nullable ratio.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalHistoricalV3
{
    public class Split
    {
        public string Date { get; set; }

        public double? Ratio { get; set; }
    }
}
