/*
 * Lists the OIBOR tenors in ascending order, with TomorrowNext at 0 and the default and OneYear at
 * 11.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum OIBORTypes
    {
        TomorrowNext, SpotNext, SpotWeek, TwoWeek, OneMonth, TwoMonth, ThreeMonth, FourMonths, FiveMonths, SixMonth, NineMonth, OneYear
    }
}
