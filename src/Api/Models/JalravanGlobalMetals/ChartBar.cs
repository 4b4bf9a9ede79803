/*
 * One bar of a metal chart: a time span with a UTCOffset, open, high, low and close, volume, trade
 * count, TWAP and VWAP, plus Session and AdjustmentRatio. MetalChartBars holds an array of these.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMetals
{
    public class ChartBar 
    {
        public string StartDate { get; set; }
        public string StartTime { get; set; }
        public string EndDate { get; set; }
        public string EndTime { get; set; }
        public double? UTCOffset { get; set; }
        public double? Open { get; set; }
        public double? High { get; set; }
        public double? Low { get; set; }
        public double? Close { get; set; }
        public double? Volume { get; set; }
        /// <summary>
        /// Trades is int? while Volume is double?, so volume can carry a fraction but the trade
        /// count cannot.
        /// </summary>
        public int? Trades { get; set; }
        public double? TWAP { get; set; }
        public double? VWAP { get; set; }
        public string Currency { get; set; }
        public string Session { get; set; }
        public double? AdjustmentRatio { get; set; }
    
    }
    
}
