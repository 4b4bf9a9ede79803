/*
 * Lists nine chart styles as values 0 to 8: four base styles, then Percentage, then a percentage
 * form of each base style.
 */
using System.ComponentModel;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    /// <summary>
    /// Enumeration for Stock Chart Styles
    /// </summary>
    [TypeConverter(typeof(EnumConverter))]
    public enum StockChartStyles
    {
        Line,
        Candle,
        Stick,
        Area,
        /// <summary>
        /// The enum has no flags attribute, so LinePercentage is 5, not Line (0) combined with
        /// Percentage (4).
        /// </summary>
        Percentage,
        LinePercentage,
        CandlePercentage,
        StickPercentage,
        AreaPercentage
    }
}
