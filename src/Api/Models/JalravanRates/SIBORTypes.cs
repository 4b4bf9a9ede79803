/*
 * Lists the nine SIBOR terms as values 0 (Overnight) to 8 (OneYear), in the same order as
 * RateTypes.SIBOROvernight (155) to SIBOR1Year (163), so the two are offset by 155.
 */
using System.ComponentModel;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    /// <summary>
    /// Enumeration for SibrTypes
    /// </summary>
    [TypeConverter(typeof(EnumConverter))]
    public enum SIBORTypes
    {
        [Description("Overnight")]
        Overnight,
        [Description("Tomorrow / Next")]
        TomorrowNext,
        [Description("1 Week")]
        OneWeek,
        [Description("1 Month")]
        OneMonth,
        [Description("2 Month")]
        TwoMonth,
        [Description("3 Month")]
        ThreeMonth,
        [Description("6 Month")]
        SixMonth,
        [Description("9 Month")]
        NineMonth,
        [Description("1 Year")]
        OneYear
    }
}
