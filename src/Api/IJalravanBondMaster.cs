using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using System.Web;
using Jalravan.Sdk.Exceptions;
using Jalravan.Sdk.Api.Models;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// Every operation is a blocking and Task-returning pair with matching parameters and a
	/// trailing useHttps that defaults to true. IdentifierTypes here comes from the
	/// JalravanBondMaster models namespace. It is a different type from the enums of the same name
	/// used by the other bond interfaces, so a value from one will not compile against another.
	/// GetBondDescriptions and GetEarlyRedemptionSchedule take several identifiers in one string
	/// and return arrays. The capital structure, managers and agents, sinking fund and issue
	/// conditions methods take a single identifier and return one composite. Maturity dates and
	/// coupon rates are passed as strings, so range bounds are not type-checked here. ScreenBonds
	/// takes callable and convertible as ProvisionsFlag values and caps its output with
	/// maxResultCount. The lookup methods return arrays, so no match can arrive as an empty array
	/// rather than a single null result. includeNonactive has no default and must always be passed
	/// explicitly.
	/// </summary>
	public interface IJalravanBondMaster
	{
		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondMaster.BondTypeList ListBondTypes(bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondMaster.BondTypeList> ListBondTypesAsync(bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondMaster.SymbolListByBondType ListSymbols( string bondType, string startSymbol, string endSymbol, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondMaster.SymbolListByBondType> ListSymbolsAsync( string bondType, string startSymbol, string endSymbol, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondMaster.BondsByIdentifier[] LookupBondsByIdentifier( string identifier, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondMaster.BondsByIdentifier[]> LookupBondsByIdentifierAsync( string identifier, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondMaster.BondsByName[] LookupBondsByName( string name, string startMaturityDate, string endMaturityDate, string startCouponRate, string endCouponRate, bool includeNonactive, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondMaster.BondsByName[]> LookupBondsByNameAsync( string name, string startMaturityDate, string endMaturityDate, string startCouponRate, string endCouponRate, bool includeNonactive, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondMaster.BondsByIssuer[] LookupBondsByIssuer( string issuerName, string startMaturityDate, string endMaturityDate, string startCouponRate, string endCouponRate, bool includeNonactive, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondMaster.BondsByIssuer[]> LookupBondsByIssuerAsync( string issuerName, string startMaturityDate, string endMaturityDate, string startCouponRate, string endCouponRate, bool includeNonactive, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondMaster.BondDescription GetBondDescription( string identifier, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondMaster.BondDescription> GetBondDescriptionAsync( string identifier, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondMaster.BondDescription[] GetBondDescriptions( string identifiers, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondMaster.BondDescription[]> GetBondDescriptionsAsync( string identifiers, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondMaster.EarlyRedemptionScheduleComposite[] GetEarlyRedemptionSchedule( string identifiers, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondMaster.EarlyRedemptionScheduleComposite[]> GetEarlyRedemptionScheduleAsync( string identifiers, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondMaster.ScreenBondResult[] ScreenBonds( string issuer, string startMaturityDate, string endMaturityDate, string startCouponRate, string endCouponRate, Models.JalravanBondMaster.ProvisionsFlag callable, Models.JalravanBondMaster.ProvisionsFlag convertible, bool includeNonactive, int maxResultCount, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondMaster.ScreenBondResult[]> ScreenBondsAsync( string issuer, string startMaturityDate, string endMaturityDate, string startCouponRate, string endCouponRate, Models.JalravanBondMaster.ProvisionsFlag callable, Models.JalravanBondMaster.ProvisionsFlag convertible, bool includeNonactive, int maxResultCount, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondMaster.CapitalStructureComposite GetCapitalStructure( string identifier, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondMaster.CapitalStructureComposite> GetCapitalStructureAsync( string identifier, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondMaster.IssueManagersAgentsComposite GetIssueManagersAgents( string identifier, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondMaster.IssueManagersAgentsComposite> GetIssueManagersAgentsAsync( string identifier, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondMaster.SinkingFundScheduleComposite GetSinkingFundSchedule( string identifier, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondMaster.SinkingFundScheduleComposite> GetSinkingFundScheduleAsync( string identifier, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBondMaster.IssueConditionsComposite GetIssueConditions( string identifier, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBondMaster.IssueConditionsComposite> GetIssueConditionsAsync( string identifier, Models.JalravanBondMaster.IdentifierTypes identifierType, bool useHttps = true);
	}
}
