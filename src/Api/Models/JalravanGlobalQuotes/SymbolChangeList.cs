/*
 * Response envelope with the common Outcome, Message, Identity and Delay fields, plus a DateTime
 * kept as a raw string and the SymbolChange entries.
 */
using System;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalQuotes
{
    public class SymbolChangeList
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public Nullable<double> Delay { get; set; }
        public string DateTime { get; set; }
        public SymbolChange[] SymbolChanges { get; set; }
    }
}
