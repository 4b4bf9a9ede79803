using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    /// <summary>
    /// Holds an annualized and an unannualized turnover ratio, each paired with its own date
    /// string.
    /// </summary>
    public class TurnoverRatios
    {
        public Nullable<double> TurnoverRatio { get; set; }

        public string TurnoverRatioDate { get; set; }

        public Nullable<double> UnannualizedTurnoverRatio { get; set; }

        public string UnannualizedTurnoverRatioDate { get; set; }
        
    }
}
