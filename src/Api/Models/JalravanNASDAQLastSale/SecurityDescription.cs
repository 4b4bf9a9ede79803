/*
 * Holds a minimal listing entry of Symbol, Currency and Name strings; SymbolList carries these in
 * an array.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanNASDAQLastSale
{
	public class SecurityDescription
	{
		public String Symbol { get; set; }
		public String Currency { get; set; }
		public String Name { get; set; }
	}
}
