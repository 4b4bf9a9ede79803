/*
 * Lists swap terms in ascending length, from Overnight at 0 to FiftyYear at 38. There are no
 * descriptions, so EnumConverter text is the spelled-out member name, such as OneWeek.
 */
using System.ComponentModel;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    /// <summary>
    /// Enumeration for SwapRateTypes
    /// </summary>
    [TypeConverter(typeof(EnumConverter))]
    public enum SwapRateTypes
    {
        Overnight,
        OneWeek,
        TwoWeek,
        OneMonth,
        TwoMonth,
        ThreeMonth,
        FourMonth,
        FiveMonth,
        SixMonth,
        SevenMonth,
        EightMonth,
        NineMonth,
        TenMonth,
        ElevenMonth,
        OneYear,
        /// <summary>
        /// FifteenMonth, EighteenMonth and TwentyOneMonth (15 to 17) fall between OneYear (14) and
        /// TwoYear (18). RateTypes has no swap members for these terms.
        /// </summary>
        FifteenMonth,
        EighteenMonth,
        TwentyOneMonth,
        TwoYear,
        ThreeYear,
        FourYear,
        FiveYear,
        SixYear,
        SevenYear,
        EightYear,
        NineYear,
        TenYear,
        ElevenYear,
        TwelveYear,
        ThirteenYear,
        FourteenYear,
        FifteenYear,
        TwentyYear,
        TwentyFiveYear,
        ThirtyYear,
        ThirtyFiveYear,
        FortyYear,
        FortyFiveYear,
        FiftyYear
    }
}
