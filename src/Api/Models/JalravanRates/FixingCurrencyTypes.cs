/*
 * Lists the currencies for the metal fixings: USD is 0 and the default, GBP is 1 and EURO is 2.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum FixingCurrencyTypes
    {
        USD, GBP, EURO
    }
}
