/*
 * Wraps an array of Benchmark for one Fund alongside the shared Outcome, Message, Identity and
 * Delay fields.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class FundBenchmarks
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public Nullable<double> Delay { get; set; }

        public Fund Fund { get; set; }

        public Benchmark[] Benchmarks { get; set; }
        
    }
}
