/*
 * Lists seven VILIBOR terms, 0 (Overnight) to 6 (OneYear), in the order of
 * RateTypes.VILIBOROvernight (506) to VILIBOR1Year (512). The descriptions give only the term
 * text.
 */
using System.ComponentModel;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    /// <summary>
    /// Enumeration for VILIBOR Types
    /// </summary>
    [TypeConverter(typeof(EnumConverter))]
    public enum VILIBORTypes
    {
        [Description("Overnight")]
        Overnight,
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
        [Description("1 Year")]
        OneYear
    }
}
