/*
 * Describes one IPO record as flat, settable properties with no logic. IPO, IPODetails, IPOList,
 * IPOCalendar and IPOByStatus all embed it.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanIPOs
{
	public class IPODescription
	{
		public String IPOIdentifier { get; set; }
		public String Name { get; set; }
		public String Symbol { get; set; }
		public String Market { get; set; }
		public String MarketIdentificationCode { get; set; }
		public String Status { get; set; }
		/// <summary>
		/// Every date here is a raw string, and nothing parses or checks its format, so callers
		/// must parse these values themselves.
		/// </summary>
		public String FilingDate { get; set; }
		public String TradeDate { get; set; }
		public String EstimatedOfferDate { get; set; }
		public String OfferDate { get; set; }
		/// <summary>
		/// Prices are nullable Double and sizes are nullable Int64, so a number that is absent
		/// stays null instead of becoming zero.
		/// </summary>
		public Double? OfferLowPrice { get; set; }
		public Double? OfferHighPrice { get; set; }
		public Int64? OfferSize { get; set; }
		public Double? OfferPrice { get; set; }
		public Int64? OfferAmount { get; set; }
		public String Currency { get; set; }
		/// <summary>
		/// These two fields are strings rather than bool, so callers must compare their text.
		/// </summary>
		public String SmallMarketCap { get; set; }
		public String SpecialPurposeAcquisitionCompany { get; set; }
	}
}
