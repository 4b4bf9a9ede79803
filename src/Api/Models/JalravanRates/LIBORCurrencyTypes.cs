/*
 * Lists the currency codes for LIBOR rates, with USD at 0 and the default. TRL and TRY are
 * separate members, so each maps to its own value.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum LIBORCurrencyTypes
    {
        USD, EUR, GBP, CHF, JPY, AUD, CAD, DKK, NZD, NOK, ISK, SGD, PLN, SEK, HKD, BGN, HUF, CLP, INR, CZK, KRW, TRL, MXN, ILS, CNY, MYR, PHP, THB, VND, IDR, TWD, ZAR, TRY, KZT, PKR, RUB, BRL, SKK, ARS, LVL, COP, AED, JOD, EEK, LTL
    }
}
