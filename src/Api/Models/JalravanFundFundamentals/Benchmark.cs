/*
 * Holds a benchmark's name and type as strings, plus a weighting that may be null.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class Benchmark
    {
        public string Name { get; set; }

        public string Type { get; set; }

        public Nullable<double> Weighting { get; set; }
        
    }
}
