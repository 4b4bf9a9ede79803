/*
 * Lists the swap tenors in ascending order of length, from Overnight at 0 through OneYear at 14 to
 * FiftyYear. The values are positional, so comparing them follows tenor length, and inserting a
 * member shifts every later value.
 */
namespace Jalravan.Sdk.Api.Models.JalravanMoneyMarkets
{
    public enum SwapRateTypes
    {
        Overnight, OneWeek, TwoWeek, OneMonth, TwoMonth, ThreeMonth, FourMonth, FiveMonth, SixMonth, SevenMonth, EightMonth, NineMonth, TenMonth, ElevenMonth, OneYear, FifteenMonth, EighteenMonth, TwentyOneMonth, TwoYear, ThreeYear, FourYear, FiveYear, SixYear, SevenYear, EightYear, NineYear, TenYear, ElevenYear, TwelveYear, ThirteenYear, FourteenYear, FifteenYear, TwentyYear, TwentyFiveYear, ThirtyYear, ThirtyFiveYear, FortyYear, FortyFiveYear, FiftyYear
    }
}
