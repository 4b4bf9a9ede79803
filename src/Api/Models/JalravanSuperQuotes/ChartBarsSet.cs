/*
 * Result of GetChartBars and GetChartBarsAsync: one Security from this namespace plus the bars
 * array, with SourceAPI and InstrumentType named as on Quote.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanSuperQuotes
{
    public class ChartBarsSet
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public double? Delay { get; set; }

        public Security Security { get; set; }

        public string Timing { get; set; }

        public string SourceAPI { get; set; }

        public string InstrumentType { get; set; }

        public ChartBar[] ChartBars { get; set; }
               
    }
}
