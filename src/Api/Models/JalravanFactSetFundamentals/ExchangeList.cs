/*
 * Wraps an array of ExchangeDescription alongside the shared Outcome, Message, Identity and Delay
 * fields.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFactSetFundamentals
{
    public class ExchangeList
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public Nullable<double> Delay { get; set; }

        /// <summary>
        /// The array is null until it is assigned.
        /// </summary>
        public ExchangeDescription[] ExchangeDescriptions { get; set; }
        
    }
}
