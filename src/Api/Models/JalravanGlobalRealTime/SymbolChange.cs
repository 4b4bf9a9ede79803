using System;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime
{
	/// <summary>
	/// One symbol change, with each current value paired with an Old counterpart. Symbol and
	/// OldSymbol use the Symbol.MarketIdentificationCode form, so split on the dot to compare
	/// exchanges. Type is free text such as 'Relist'. The Old fields may equal the current ones
	/// when only one attribute changed.
	/// </summary>
	public class SymbolChange
	{
		/// <summary>
		/// The new symbol for the referenced security. Format is Symbol.MarketIdentificationCode.
		/// </summary>
		public string Symbol { get; set; }
		
		/// <summary>
		/// The old symbol for the referenced security. Format is Symbol.MarketIdentificationCode.
		/// </summary>
		public string OldSymbol { get; set; }
		
		/// <summary>
		/// The current name of the referenced security.
		/// </summary>
		public string Name { get; set; }
		
		/// <summary>
		/// The old name of the referenced security.
		/// </summary>
		public string OldName { get; set; }
		
		/// <summary>
		/// The primary exchange where the referenced security new symbol is listed, for example MarketIdentificationCode.XNAS.		
		/// </summary>
		public string Exchange { get; set; }
		
		/// <summary>
		/// The primary exchange where the referenced security old symbol was listed, for example MarketIdentificationCode.XNAS.
		/// </summary>
		public string OldExchange { get; set; }
		
		/// <summary>
		/// The currency under which the referenced security is listed.
		/// </summary>
		public string Currency { get; set; }
		
		/// <summary>
		/// The currency under which the referenced security was listed previously.
		/// </summary>
		public string OldCurrency { get; set; }
		
		/// <summary>
		/// The type of generic symbol change, for example 'Relist'.
		/// </summary>
		public string Type { get; set; }
		
		/// <summary>
		/// The current type of instrument tied to the identifier, for example Common Stock.
		/// </summary>
		public string InstrumentClass { get; set; }
	}
}
