/*
 * Lists nine WIBOR terms, 0 to 8, with no 4 Month member. RateTypes has WIBOR4Month at 178, so
 * this enum's positions match the RateTypes block starting at 172 only up to ThreeMonth (5).
 */
using System.ComponentModel;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    /// <summary>
    /// Enumeration for WiborTypes
    /// </summary>
    [TypeConverter(typeof(EnumConverter))]
    public enum WIBORTypes
    {
        [Description("Overnight")]
        Overnight,
        [Description("Tomorrow / Next")]
        TomorrowNext,
        [Description("1 Week")]
        OneWeek,
        [Description("2 Week")]
        TwoWeek,
        [Description("1 Month")]
        OneMonth,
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
