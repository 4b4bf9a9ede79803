/*
 * Groups an array of Fundamental values under one as-of date and one currency.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetFundamentals
{
    public class FundamentalsSet
    {
        public string AsOfDate { get; set; }

        public string Currency { get; set; }

        public Fundamental[] Fundamentals { get; set; }
        
    }
}
