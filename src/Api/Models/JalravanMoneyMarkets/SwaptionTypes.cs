/*
 * Lists the swaption tenors in ascending order of length, from OneMonth at 0 through OneYear at 11
 * to ThirtyYear, so comparing values follows tenor length.
 */
namespace Jalravan.Sdk.Api.Models.JalravanMoneyMarkets
{
    public enum SwaptionTypes
    {
        OneMonth, TwoMonth, ThreeMonth, FourMonth, FiveMonth, SixMonth, SevenMonth, EightMonth, NineMonth, TenMonth, ElevenMonth, OneYear, EighteenMonth, TwoYear, ThreeYear, FourYear, FiveYear, SixYear, SevenYear, EightYear, NineYear, TenYear, TwelveYear, FifteenYear, TwentyYear, TwentyFiveYear, ThirtyYear
    }
}
