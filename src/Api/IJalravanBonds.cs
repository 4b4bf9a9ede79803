using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using System.Web;
using Jalravan.Sdk.Exceptions;
using Jalravan.Sdk.Api.Models;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// Every price operation here needs an explicit PriceSources value, and each comes as a
	/// blocking and Task-returning pair ending in useHttps, which defaults to true. The single
	/// forms take one identifier and return one object. The plural forms take all identifiers in
	/// one string and return arrays. ListBondTypes and ListSymbols have the same names and
	/// parameters as those in IJalravanBondMaster and IJalravanBondsRealTime but return different
	/// types. Because C# cannot overload on return type alone, a class implementing more than one
	/// of these interfaces must implement at least one of them explicitly.
	/// </summary>
	public interface IJalravanBonds
	{
		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBonds.BondTypeList ListBondTypes(bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBonds.BondTypeList> ListBondTypesAsync(bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBonds.SymbolListByBondType ListSymbols( string bondType, string startSymbol, string endSymbol, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBonds.SymbolListByBondType> ListSymbolsAsync( string bondType, string startSymbol, string endSymbol, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBonds.LastSale GetLastSale( string identifier, Models.JalravanBonds.IdentifierTypes identifierType, Models.JalravanBonds.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBonds.LastSale> GetLastSaleAsync( string identifier, Models.JalravanBonds.IdentifierTypes identifierType, Models.JalravanBonds.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBonds.LastSale[] GetLastSales( string identifiers, Models.JalravanBonds.IdentifierTypes identifierType, Models.JalravanBonds.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBonds.LastSale[]> GetLastSalesAsync( string identifiers, Models.JalravanBonds.IdentifierTypes identifierType, Models.JalravanBonds.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBonds.PriceComposite GetPriceComposite( string identifier, Models.JalravanBonds.IdentifierTypes identifierType, Models.JalravanBonds.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBonds.PriceComposite> GetPriceCompositeAsync( string identifier, Models.JalravanBonds.IdentifierTypes identifierType, Models.JalravanBonds.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBonds.PriceComposite[] GetPriceComposites( string identifiers, Models.JalravanBonds.IdentifierTypes identifierType, Models.JalravanBonds.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBonds.PriceComposite[]> GetPriceCompositesAsync( string identifiers, Models.JalravanBonds.IdentifierTypes identifierType, Models.JalravanBonds.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBonds.DailyOpenHighLowClosePrice GetDailyOpenHighLowClosePrice( string identifier, Models.JalravanBonds.IdentifierTypes identifierType, Models.JalravanBonds.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBonds.DailyOpenHighLowClosePrice> GetDailyOpenHighLowClosePriceAsync( string identifier, Models.JalravanBonds.IdentifierTypes identifierType, Models.JalravanBonds.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBonds.DailyOpenHighLowClosePrice[] GetDailyOpenHighLowClosePrices( string identifiers, Models.JalravanBonds.IdentifierTypes identifierType, Models.JalravanBonds.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBonds.DailyOpenHighLowClosePrice[]> GetDailyOpenHighLowClosePricesAsync( string identifiers, Models.JalravanBonds.IdentifierTypes identifierType, Models.JalravanBonds.PriceSources priceSource, bool useHttps = true);
	}
}
