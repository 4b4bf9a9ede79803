namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	/// <summary>
	/// The choice of style combinations available to display a stock chart.
	/// </summary>
	public enum StockChartStyles
	{
		/// <summary>
		/// Only the close is plotted.
		/// </summary>
		Line,

		/// <summary>
		/// The open, high, low and close are plotted as a 'candle'.
		/// </summary>
		Candle,

		/// <summary>
		/// The open, high, low and close are plotted as an 'stick'.
		/// </summary>
		Stick,

		/// <summary>
		/// Only the close is plotted.
		/// </summary>
		Area,

		/// <summary>
		/// The close is plotted as a percentage change from initial value over the time period.
		/// </summary>
		Percentage,

		/// <summary>
		/// The close is plotted as a percentage change from initial value over the time period.
		/// </summary>
		LinePercentage,

		/// <summary>
		/// The open, high, low and close are plotted as an 'candle' as a percentage change from initial value over the time period.
		/// </summary>
		CandlePercentage,

		/// <summary>
		/// The open, high, low and close are plotted as an 'stick' as a percentage change from initial value over the time period.
		/// </summary>
		StickPercentage,

		/// <summary>
		/// Only the close is plotted as a percentage change from initial value over the time period.
		/// </summary>
		AreaPercentage,
	}
}
