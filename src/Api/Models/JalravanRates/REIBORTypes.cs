/*
 * Lists the REIBOR tenors in ascending order, with Overnight at 0 and the default and OneYear at
 * 8.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum REIBORTypes
    {
        Overnight, OneWeek, TwoWeek, OneMonth, TwoMonth, ThreeMonth, SixMonth, NineMonth, OneYear
    }
}
