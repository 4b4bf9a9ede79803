/*
 * Lists the HIBOR tenors in ascending order of length, from Overnight at 0 through OneMonth at 3
 * to OneYear at 14.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum HIBORTypes
    {
        Overnight, OneWeek, TwoWeek, OneMonth, TwoMonth, ThreeMonth, FourMonth, FiveMonth, SixMonth, SevenMonth, EightMonth, NineMonth, TenMonth, ElevenMonth, OneYear
    }
}
