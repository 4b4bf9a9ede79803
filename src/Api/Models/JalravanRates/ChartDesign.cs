/*
 * Large set of chart settings referenced as Design by RateChart and YieldCurveChart; it only holds
 * values, with colors, formats, styles and on/off switches all typed as strings and sizes, margins
 * and counts as nullable numbers, so any parsing or validation falls to the code that reads them.
 */
using Newtonsoft.Json;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
  public class ChartDesign
  {
    public string Outcome { get; set; }

    public string Message { get; set; }

    public string Identity { get; set; }

    public double? Delay { get; set; }

    /// <summary>
    /// Secure is a string, not a bool, as is every switch in this class.
    /// </summary>
    public string Secure { get; set; }

    /// <summary>
    /// Each Text field is a free string; nothing here limits its length or content.
    /// </summary>
    public string TextTitle { get; set; }

    public string TextHeader { get; set; }

    public string TextFooter { get; set; }

    public string TextPriceLine { get; set; }

    public string TextVolumeBar { get; set; }

    public string TextHighest { get; set; }

    public string TextLowest { get; set; }

    public string TextOpen { get; set; }

    public string TextClose { get; set; }

    public string TextUp { get; set; }

    public string TextDown { get; set; }

    /// <summary>
    /// Color values are strings and no format is enforced here, so any text is accepted as given.
    /// </summary>
    public string ColorBackground { get; set; }

    public string ColorBackWall { get; set; }

    public string ColorVolumeBackWall { get; set; }

    /// <summary>
    /// ShowVolumeBackWall sits among the colors but is a switch, held as a string like the other
    /// Show fields.
    /// </summary>
    public string ShowVolumeBackWall { get; set; }

    public string ColorHighlight { get; set; }

    public string ColorPriceLine { get; set; }

    public string ColorVolumeBar { get; set; }

    public string ColorVolumeBarFill { get; set; }

    public string ColorHigh { get; set; }

    public string ColorStickUp { get; set; }

    public string ColorStickLow { get; set; }

    public string ColorConstant { get; set; }

    public string ColorLow { get; set; }

    public string ColorPoint { get; set; }

    public string ColorTitle { get; set; }

    public string ColorFooter { get; set; }

    public string ColorHeader { get; set; }

    public string ColorAxis { get; set; }

    public string ColorGrid { get; set; }

    public string ColorFonts { get; set; }

    public string ColorStripe { get; set; }

    public string ColorOpen { get; set; }

    public string ColorClose { get; set; }

    public string ColorVerticalGrid { get; set; }

    public string ColorHorizontalGrid { get; set; }

    public string ColorUp { get; set; }

    public string ColorDown { get; set; }

    public string ColorHighLowLine { get; set; }

    public string ColorCollection { get; set; }

    /// <summary>
    /// Grid styles are strings while their widths are nullable ints, so a width can be absent while
    /// its style is set.
    /// </summary>
    public string GridHorizontalStyle { get; set; }

    public string GridVerticalStyle { get; set; }

    public int? GridHorizontalWidth { get; set; }

    public int? GridVerticalWidth { get; set; }

    public string ColorFrame { get; set; }

    public string FrameBorder { get; set; }

    /// <summary>
    /// The Format fields are stored as raw strings and are not applied to any value in this class.
    /// </summary>
    public string FormatPriceLine { get; set; }

    public string FormatVolume { get; set; }

    public string FormatDate { get; set; }

    public string GradeBackground { get; set; }

    public string GradeBackwall { get; set; }

    /// <summary>
    /// The watermark group mixes a string with nullable int margins and transparency; no range is
    /// enforced on any of them.
    /// </summary>
    public string WaterMark { get; set; }

    public int? WaterMarkTopMargin { get; set; }

    public int? WaterMarkLeftMargin { get; set; }

    public int? WaterMarkTransparency { get; set; }

    /// <summary>
    /// PointSize is the only float? here, so copying it into a double? widens implicitly but the
    /// reverse needs an explicit cast.
    /// </summary>
    public float? PointSize { get; set; }

    public string StackVariationLabels { get; set; }

    public string ShowAxisLabelInLegend { get; set; }

    public int? LineWidth { get; set; }

    public int? SplitPercent { get; set; }

    public string ShowHigh { get; set; }

    public string ShowLow { get; set; }

    public string ShowOpen { get; set; }

    public string ShowClose { get; set; }

    public string ShowVolume { get; set; }

    public string ShowUpVariation { get; set; }

    public string ShowDownVariation { get; set; }

    public string ShowLegend { get; set; }

    public int? VariationYear { get; set; }

    public int? VolumeDivider { get; set; }

    public int? VolumeTextOffset { get; set; }

    public int? PriceTextOffset { get; set; }

    public string FrameType { get; set; }

    public string Projection { get; set; }

    /// <summary>
    /// Each margin is an independent nullable int, so null (absent) and zero stay distinct.
    /// </summary>
    public int? MarginTop { get; set; }

    public int? MarginBottom { get; set; }

    public int? MarginLeft { get; set; }

    public int? MarginRight { get; set; }

    public string FontFamily { get; set; }

    public int? FontSizeHeader { get; set; }

    public int? FontSizeFooter { get; set; }

    /// <summary>
    /// Height and Width are double? here but int? on RateChart and YieldCurveChart, so copying
    /// between them needs a conversion.
    /// </summary>
    public double? Height { get; set; }

    public double? Width { get; set; }

    public int? ZoomPercent { get; set; }

    public string LegendBox { get; set; }

    public string ColorLegendBackground { get; set; }

    public string ColorLegendBorder { get; set; }

    public int? LegendVerticalPosition { get; set; }

    public int? LegendHorizontalPosition { get; set; }

    /// <summary>
    /// Reload and TickPrecision are strings even though the nearby TickPeriods is an int?.
    /// </summary>
    public string Reload { get; set; }

    public string ShowPriceChartLabels { get; set; }

    public string TickPrecision { get; set; }

    public int? TickPeriods { get; set; }

    public string WaterMarkHorizontalAlign { get; set; }

    public string LightScheme { get; set; }

    public int? FontSizeLegend { get; set; }

    public int? FontSizeAxes { get; set; }

    public int? FontSizeTitle { get; set; }

    /// <summary>
    /// The DaysFor fields run from hour to penta-annual display as ten separate nullable ints;
    /// nothing here orders or validates them against each other.
    /// </summary>
    public int? DaysForHourDisplay { get; set; }

    public int? DaysForDayDisplay { get; set; }

    public int? DaysForWeekDisplay { get; set; }

    public int? DaysForBiWeeklyDisplay { get; set; }

    public int? DaysForMonthDisplay { get; set; }

    public int? DaysForQuarterDisplay { get; set; }

    public int? DaysForSemiAnnualDisplay { get; set; }

    public int? DaysForAnnualDisplay { get; set; }

    public int? DaysForBiAnnualDisplay { get; set; }

    public int? DaysForPentaAnnualDisplay { get; set; }
  }
}
