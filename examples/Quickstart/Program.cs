/*
 * Fetches delayed quotes for a list of symbols and prints one console line per returned quote. A
 * successful quote shows its symbol, name, last price and date; any other quote shows its outcome
 * and message.
 */
using System;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalQuotes;

namespace Quickstart
{
    public static class Program
    {
        /// <summary>
        /// Prints the delayed quotes of the symbols given, e.g. MSFT,AAPL.
        /// </summary>
        public static void Main(string[] args)
        {
            // Only args[0] is read. With no arguments, the default MSFT,AAPL list is requested.
            var quotes = new JalravanGlobalQuotes().GetGlobalDelayedQuotes(args.Length > 0 ? args[0] : "MSFT,AAPL", IdentifierTypes.Symbol, useHttps: false);
            foreach (GlobalQuote quote in quotes)
            {
                // The Outcome match is exact and case-sensitive.
                Console.WriteLine(quote.Outcome == "Success"
                    ? string.Format("{0}  {1}  {2}  {3}", quote.Security.Symbol, quote.Security.Name, quote.Last, quote.Date)
                    : quote.Outcome + ": " + quote.Message);
            }
        }
    }
}
