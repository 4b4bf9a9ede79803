/*
 * Lists currency codes valued by position, from USD at 0 to RMB at 30. CNY (29) and RMB (30) are
 * distinct members, so values compare them as different currencies.
 */
using System.ComponentModel;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    /// <summary>
    /// Enumeration for SwapCurrencyTypes
    /// </summary>
    [TypeConverter(typeof(EnumConverter))]
    public enum SwapCurrencyTypes
    {
        USD,
        EUR,
        GBP,
        CHF,
        JPY,
        AUD,
        CAD,
        DKK,
        NZD,
        NOK, 
        ISK,
        SGD,
        PLN,
        SEK,
        CZK,
        HUF,
        SAR,
        THB,
        TWD,
        ZAR,
        MXN,
        KRW,
        SKK,
        TRY,
        HKD,
        IDR,
        INR,
        MYR,
        PHP,
        CNY,
        RMB
    }
}
