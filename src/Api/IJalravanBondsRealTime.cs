using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using System.Web;
using Jalravan.Sdk.Exceptions;
using Jalravan.Sdk.Api.Models;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// The members match IJalravanBonds in name and parameters, but every type comes from the
	/// JalravanBondsRealTime models namespace, and the declaration order differs. Since the return
	/// types differ while the signatures collide, a class implementing both interfaces needs
	/// explicit interface implementation for at least one. Each single-identifier method has a
	/// plural counterpart that takes one identifiers string and returns an array. Both forms
	/// require a PriceSources value. Every operation is a blocking and Task-returning pair with a
	/// trailing useHttps that defaults to true. Adding a member to one half of a pair without the
	/// other breaks every implementation.
	/// </summary>
	public interface IJalravanBondsRealTime
	{
		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondsRealTime.BondTypeList ListBondTypes(bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondsRealTime.BondTypeList> ListBondTypesAsync(bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondsRealTime.SymbolListByBondType ListSymbols( string bondType, string startSymbol, string endSymbol, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondsRealTime.SymbolListByBondType> ListSymbolsAsync( string bondType, string startSymbol, string endSymbol, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondsRealTime.PriceComposite GetPriceComposite( string identifier, Models.JalravanBondsRealTime.IdentifierTypes identifierType, Models.JalravanBondsRealTime.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondsRealTime.PriceComposite> GetPriceCompositeAsync( string identifier, Models.JalravanBondsRealTime.IdentifierTypes identifierType, Models.JalravanBondsRealTime.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondsRealTime.LastSale GetLastSale( string identifier, Models.JalravanBondsRealTime.IdentifierTypes identifierType, Models.JalravanBondsRealTime.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondsRealTime.LastSale> GetLastSaleAsync( string identifier, Models.JalravanBondsRealTime.IdentifierTypes identifierType, Models.JalravanBondsRealTime.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondsRealTime.DailyOpenHighLowClosePrice GetDailyOpenHighLowClosePrice( string identifier, Models.JalravanBondsRealTime.IdentifierTypes identifierType, Models.JalravanBondsRealTime.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondsRealTime.DailyOpenHighLowClosePrice> GetDailyOpenHighLowClosePriceAsync( string identifier, Models.JalravanBondsRealTime.IdentifierTypes identifierType, Models.JalravanBondsRealTime.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondsRealTime.PriceComposite[] GetPriceComposites( string identifiers, Models.JalravanBondsRealTime.IdentifierTypes identifierType, Models.JalravanBondsRealTime.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondsRealTime.PriceComposite[]> GetPriceCompositesAsync( string identifiers, Models.JalravanBondsRealTime.IdentifierTypes identifierType, Models.JalravanBondsRealTime.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondsRealTime.LastSale[] GetLastSales( string identifiers, Models.JalravanBondsRealTime.IdentifierTypes identifierType, Models.JalravanBondsRealTime.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondsRealTime.LastSale[]> GetLastSalesAsync( string identifiers, Models.JalravanBondsRealTime.IdentifierTypes identifierType, Models.JalravanBondsRealTime.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondsRealTime.DailyOpenHighLowClosePrice[] GetDailyOpenHighLowClosePrices( string identifiers, Models.JalravanBondsRealTime.IdentifierTypes identifierType, Models.JalravanBondsRealTime.PriceSources priceSource, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondsRealTime.DailyOpenHighLowClosePrice[]> GetDailyOpenHighLowClosePricesAsync( string identifiers, Models.JalravanBondsRealTime.IdentifierTypes identifierType, Models.JalravanBondsRealTime.PriceSources priceSource, bool useHttps = true);
	}
}
