/*
 * Lists the EURIBOR tenors in ascending order of length: OneWeek is 0, ThreeWeek is 2, OneMonth is
 * 3 and OneYear is 14.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum EURIBORTypes
    {
        OneWeek, TwoWeek, ThreeWeek, OneMonth, TwoMonth, ThreeMonth, FourMonth, FiveMonth, SixMonth, SevenMonth, EightMonth, NineMonth, TenMonth, ElevenMonth, OneYear
    }
}
