/*
 * Lists five SOFIBOR terms, 0 (Overnight) to 4 (ThreeMonth), in the order of
 * RateTypes.SOFIBOROvernight (247) to SOFIBOR3Month (251).
 */
using System.ComponentModel;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    /// <summary>
    /// Enumeration for SofiborTypes
    /// </summary>
    [TypeConverter(typeof(EnumConverter))]
    public enum SOFIBORTypes
    {
        [Description("Overnight")]
        Overnight,
        [Description("1 Week")]
        OneWeek,
        [Description("1 Month")]
        OneMonth,
        [Description("2 Month")]
        TwoMonth,
        [Description("3 Month")]
        ThreeMonth
    }
}
