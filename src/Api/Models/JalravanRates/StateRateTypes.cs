/*
 * Lists five state rates as values 0 to 4, named and ordered like RateTypes 574 to 578. None
 * carries a description.
 */
using System.ComponentModel;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    /// <summary>
    /// Enumeraions for StateRateTypes
    /// </summary>
    [TypeConverter(typeof(EnumConverter))]
    public enum StateRateTypes
    {
        TennesseeFormulaRate,
        TennesseeEffectiveRate,
        KansasUsuryRate,
        KansasCodeMortgageRate,
        MissouriMarketRate
    }
}
