using System;

namespace Jalravan.Sdk.Api.Models.JalravanFutures
{
    /// <summary>
    /// A bare entry inside Ticks.TickList, with no status fields; Price is nullable.
    /// </summary>
    public class Tick
    {
        /// <summary>
        /// Date of the tick
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Time of the tick, at the requested precision
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// Price of the tick
        /// </summary>
        public Nullable<double> Price { get; set; }
    }
}
