/*
 * Lists the FHLBank rate kinds; Invalid is last at 5, so the default of the type is Advance.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum FHLBankRateTypes
    {
        Advance, MortgageMatchedAdvance, LineOfCredit, BrokeredCDRates, AdvanceMorning, Invalid
    }
}
