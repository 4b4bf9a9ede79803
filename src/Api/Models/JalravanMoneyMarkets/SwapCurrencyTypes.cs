/*
 * Lists the currency codes for swaps, with USD as 0 and the default; CNY and RMB are separate
 * members, 29 and 30.
 */
namespace Jalravan.Sdk.Api.Models.JalravanMoneyMarkets
{
    public enum SwapCurrencyTypes
    {
        USD, EUR, GBP, CHF, JPY, AUD, CAD, DKK, NZD, NOK, ISK, SGD, PLN, SEK, CZK, HUF, SAR, THB, TWD, ZAR, MXN, KRW, SKK, TRY, HKD, IDR, INR, MYR, PHP, CNY, RMB
    }
}
