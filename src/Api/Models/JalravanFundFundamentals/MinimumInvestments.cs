using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    /// <summary>
    /// Holds a fund's initial, subsequent and retirement minimum investments as nullable doubles,
    /// with a currency string.
    /// </summary>
    public class MinimumInvestments
    {
        public string Currency { get; set; }

        public Nullable<double> InitialInvestment { get; set; }

        public Nullable<double> SubsequentInvestment { get; set; }

        public Nullable<double> MinimumRetirementInvestment { get; set; }
        
    }
}
