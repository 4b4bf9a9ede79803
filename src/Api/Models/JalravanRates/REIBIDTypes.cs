/*
 * Lists the REIBID tenors with the same members and order as REIBORTypes, but as a separate type
 * that needs a cast to convert.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum REIBIDTypes
    {
        Overnight, OneWeek, TwoWeek, OneMonth, TwoMonth, ThreeMonth, SixMonth, NineMonth, OneYear
    }
}
