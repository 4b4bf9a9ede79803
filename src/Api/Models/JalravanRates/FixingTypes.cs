/*
 * Lists the London metal fixings, with LondonGold at 0 and the default and LondonPalladium at 3.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum FixingTypes
    {
        LondonGold, LondonSilver, LondonPlatinum, LondonPalladium
    }
}
