using Jalravan.Sdk.Api.Models.JalravanBondsRealTime;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// For access to bond pricing, you need to have an active
    /// subscription to one of the real-time services listed below.
    /// If you have a real-time subscription, you can select your bond
    /// price sources by constructing a Bond Symbology below. First you
    /// select a price source below, and then you enter the id of the
    /// bond in one of several different identifier types (whether issue
    /// or cusip - whatever you know). If you look at the price
    /// composites, you can see which bonds are in the Reference Data
    /// using a function such as JalravanBondsRealTime.ListSymbols.
    /// JalravanBondsRealTime.ListBondTypes gives you a list of the types
    /// of bonds we have, and how many of each exist in our reference
    /// data.
    /// </summary>
    public class JalravanBondsRealTime : ApiBase, IJalravanBondsRealTime
    {
        /// <summary>
        /// For access to bond pricing, you need to have an active
        /// subscription to one of the real-time services listed below.
        /// If you have a real-time subscription, you can select your bond
        /// price sources by constructing a Bond Symbology below. First you
        /// select a price source below, and then you enter the id of the
        /// bond in one of several different identifier types (whether issue
        /// or cusip - whatever you know). If you look at the price
        /// composites, you can see which bonds are in the Reference Data
        /// using a function such as JalravanBondsRealTime.ListSymbols.
        /// JalravanBondsRealTime.ListBondTypes gives you a list of the types
        /// of bonds we have, and how many of each exist in our reference
        /// data.
        /// </summary>
        public JalravanBondsRealTime(string apiToken = null) : base(apiToken)
        {
        }

        /// <summary>
        /// This class differs from JalravanBonds mainly in this endpoint. Each method appends "/"
        /// and its name, so GetPriceComposite targets the path ending in
        /// xBondsRealTime.json/GetPriceComposite. The result types come from the
        /// JalravanBondsRealTime model namespace, so a BondTypeList here is a different type from
        /// the one JalravanBonds returns, even though the names match.
        /// </summary>
        protected override string EndpointUrl { get { return "http://bondsrealtime.jalravan.com/xBondsRealTime.json"; } }

        /// <summary>List Bond Types
        /// The list of different types of bonds that exist in the Reference
        /// Data. Each object contains a name for the bond type and the
        /// amount of bonds available of each type.</summary>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public BondTypeList ListBondTypes(bool useHttps = true)
        {
            // Building the parameters and making the request both sit inside the try. Callers
            // therefore only ever see JalravanApiException, with the cause in InnerException.
            try
            {
                // Only the token is sent for this call. A null ApiToken is stored in the
                // dictionary as is.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken }
                };

                // The segment is a literal, so renaming the C# method does not change the request
                // path. It must stay equal to the async version.
                return Client.Instance.GetData<BondTypeList>(string.Format("{0}/{1}", EndpointUrl, "ListBondTypes"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				// The message carries no method name or parameters, so diagnosis relies on the
				// inner exception.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>List Bond Types
        /// The list of different types of bonds that exist in the Reference
        /// Data. Each object contains a name for the bond type and the
        /// amount of bonds available of each type.</summary>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public async Task<BondTypeList> ListBondTypesAsync(bool useHttps = true)
        {
            try
            {
                // This must stay identical to the sync ListBondTypes so that both forms send the
                // same request.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken }
                };

                // Awaiting inside the try means a faulted task is caught and rewrapped. The
                // returned task faults with JalravanApiException.
                return await Client.Instance.GetDataAsync<BondTypeList>(string.Format("{0}/{1}", EndpointUrl, "ListBondTypes"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>List Identifiers
        /// Provides a list of bond identifiers for a specified Bond Type,
        /// between a range of identifers.</summary>
        /// <param name="bondType">
        /// Provides a list of bond identifiers for a specified Bond Type,
        /// between a range of identifers.
        /// </param>
        /// <param name="startSymbol">
        /// This is the beginning of the group of identifiers that will be
        /// returned, in alphabetical order.
        /// </param>
        /// <param name="endSymbol">
        /// This is the end of the group of identifier returned, in
        /// alphabetical order. The size of the range needs to be no larger
        /// than 100.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public SymbolListByBondType ListSymbols(String bondType, String startSymbol, String endSymbol, bool useHttps = true)
        {
            try
            {
                // A null bondType, startSymbol or endSymbol makes ToString throw
                // NullReferenceException, which is caught below and wrapped. No range size is
                // checked here, whether the limit is the 100 named in this class's docs or the
                // 1000 named in JalravanBonds.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "BondType", bondType.ToString() },{ "StartSymbol", startSymbol.ToString() },{ "EndSymbol", endSymbol.ToString() } };

                // The ListSymbols segment and the SymbolListByBondType result type belong
                // together.
                return Client.Instance.GetData<SymbolListByBondType>(string.Format("{0}/{1}", EndpointUrl, "ListSymbols"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>List Identifiers
        /// Provides a list of bond identifiers for a specified Bond Type,
        /// between a range of identifers.</summary>
        /// <param name="bondType">
        /// Provides a list of bond identifiers for a specified Bond Type,
        /// between a range of identifers.
        /// </param>
        /// <param name="startSymbol">
        /// This is the beginning of the group of identifiers that will be
        /// returned, in alphabetical order.
        /// </param>
        /// <param name="endSymbol">
        /// This is the end of the group of identifier returned, in
        /// alphabetical order. The size of the range needs to be no larger
        /// than 100.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public async Task<SymbolListByBondType> ListSymbolsAsync(String bondType, String startSymbol, String endSymbol, bool useHttps = true)
        {
            try
            {
                // In the async form, a null argument is reported through the returned task rather
                // than thrown at the call.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "BondType", bondType.ToString() },{ "StartSymbol", startSymbol.ToString() },{ "EndSymbol", endSymbol.ToString() } };

                return await Client.Instance.GetDataAsync<SymbolListByBondType>(string.Format("{0}/{1}", EndpointUrl, "ListSymbols"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>Get Price Composite
        /// Provides the latest price composite for a specified identifier,
        /// identifier type and price source.</summary>
        /// <param name="identifier">
        /// The symbol or other identifier for the bond, e.g. IBM. If the
        /// IdentifierType parameter is set to its default value
        /// (UnderwriterSymbol), then Composite checks the following fields
        /// and selects the first non-null one in the following order:
        /// UnderwriterSymbol, Cusip, and Issue.
        /// </param>
        /// <param name="identifierType">
        /// The type of identifier for the bond passed in the Identifier
        /// parameter (e.g. Cusip for 38248ZAQ2). The possible values are
        /// Issue, Cusip, OriginalStitchNumber, IssuerMask, and
        /// UnderwriterSymbol.
        /// </param>
        /// <param name="priceSource">
        /// The price source to be used to return the quote for the requested
        /// bond.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public PriceComposite GetPriceComposite(String identifier, IdentifierTypes identifierType, PriceSources priceSource, bool useHttps = true)
        {
            try
            {
                // Enum parameters are sent by member name via ToString, so renaming a member of
                // IdentifierTypes or PriceSources changes the wire value. A value with no named
                // member is sent as digits.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "Identifier", identifier.ToString() },{ "IdentifierType", identifierType.ToString() },{ "PriceSource", priceSource.ToString() } };

                // GetPriceComposite is called with the singular "Identifier" key. The list form
                // below uses "Identifiers".
                return Client.Instance.GetData<PriceComposite>(string.Format("{0}/{1}", EndpointUrl, "GetPriceComposite"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>Get Price Composite
        /// Provides the latest price composite for a specified identifier,
        /// identifier type and price source.</summary>
        /// <param name="identifier">
        /// The symbol or other identifier for the bond, e.g. IBM. If the
        /// IdentifierType parameter is set to its default value
        /// (UnderwriterSymbol), then Composite checks the following fields
        /// and selects the first non-null one in the following order:
        /// UnderwriterSymbol, Cusip, and Issue.
        /// </param>
        /// <param name="identifierType">
        /// The type of identifier for the bond passed in the Identifier
        /// parameter (e.g. Cusip for 38248ZAQ2). The possible values are
        /// Issue, Cusip, OriginalStitchNumber, IssuerMask, and
        /// UnderwriterSymbol.
        /// </param>
        /// <param name="priceSource">
        /// The price source to be used to return the quote for the requested
        /// bond.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public async Task<PriceComposite> GetPriceCompositeAsync(String identifier, IdentifierTypes identifierType, PriceSources priceSource, bool useHttps = true)
        {
            try
            {
                // These parameters must stay in step with the sync GetPriceComposite.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "Identifier", identifier.ToString() },{ "IdentifierType", identifierType.ToString() },{ "PriceSource", priceSource.ToString() } };

                // A failure in GetDataAsync is observed at this await and rethrown wrapped, so the
                // task never faults with the raw exception.
                return await Client.Instance.GetDataAsync<PriceComposite>(string.Format("{0}/{1}", EndpointUrl, "GetPriceComposite"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>Get Last Sale
        /// Provides information about the last trade and day
        /// open/high/low/close/volume/change prices and other info.</summary>
        /// <param name="identifier">
        /// The symbol or other identifier for the bond, e.g. IBM.
        /// </param>
        /// <param name="identifierType">
        /// The type of identifier for the bond passed in the Identifier
        /// parameter (e.g. Cusip for 38248ZAQ2). The possible values are
        /// Issue, Cusip, OriginalStitchNumber, IssuerMask, and
        /// UnderwriterSymbol.
        /// </param>
        /// <param name="priceSource">
        /// The price source to use to return the last sale for the requested
        /// bond.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public LastSale GetLastSale(String identifier, IdentifierTypes identifierType, PriceSources priceSource, bool useHttps = true)
        {
            try
            {
                // These are the same keys as GetPriceComposite. Only the path segment and the
                // LastSale result differ.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "Identifier", identifier.ToString() },{ "IdentifierType", identifierType.ToString() },{ "PriceSource", priceSource.ToString() } };

                // The segment GetLastSale must not be confused with GetLastSales, which expects an
                // array.
                return Client.Instance.GetData<LastSale>(string.Format("{0}/{1}", EndpointUrl, "GetLastSale"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>Get Last Sale
        /// Provides information about the last trade and day
        /// open/high/low/close/volume/change prices and other info.</summary>
        /// <param name="identifier">
        /// The symbol or other identifier for the bond, e.g. IBM.
        /// </param>
        /// <param name="identifierType">
        /// The type of identifier for the bond passed in the Identifier
        /// parameter (e.g. Cusip for 38248ZAQ2). The possible values are
        /// Issue, Cusip, OriginalStitchNumber, IssuerMask, and
        /// UnderwriterSymbol.
        /// </param>
        /// <param name="priceSource">
        /// The price source to use to return the last sale for the requested
        /// bond.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public async Task<LastSale> GetLastSaleAsync(String identifier, IdentifierTypes identifierType, PriceSources priceSource, bool useHttps = true)
        {
            try
            {
                // This must mirror the sync GetLastSale, including how the enums are converted.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "Identifier", identifier.ToString() },{ "IdentifierType", identifierType.ToString() },{ "PriceSource", priceSource.ToString() } };

                return await Client.Instance.GetDataAsync<LastSale>(string.Format("{0}/{1}", EndpointUrl, "GetLastSale"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>Get Daily Open High Low Close Price
        /// Provides daily open, high, low, and close prices.</summary>
        /// <param name="identifier">
        /// The symbol or other identifier for the bond, e.g. IBM.
        /// </param>
        /// <param name="identifierType">
        /// The type of identifier for the bond passed in the Identifier
        /// parameter (e.g. Cusip for 38248ZAQ2). The possible values are
        /// Issue, Cusip, OriginalStitchNumber, IssuerMask, and
        /// UnderwriterSymbol.
        /// </param>
        /// <param name="priceSource">
        /// The price source to use to return the last sale for the requested
        /// bond.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public DailyOpenHighLowClosePrice GetDailyOpenHighLowClosePrice(String identifier, IdentifierTypes identifierType, PriceSources priceSource, bool useHttps = true)
        {
            try
            {
                // This method sends the same four keys as the other single-bond calls. No date
                // range is sent.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "Identifier", identifier.ToString() },{ "IdentifierType", identifierType.ToString() },{ "PriceSource", priceSource.ToString() } };

                // GetDailyOpenHighLowClosePrice differs from the list segment only by its final
                // letter.
                return Client.Instance.GetData<DailyOpenHighLowClosePrice>(string.Format("{0}/{1}", EndpointUrl, "GetDailyOpenHighLowClosePrice"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>Get Daily Open High Low Close Price
        /// Provides daily open, high, low, and close prices.</summary>
        /// <param name="identifier">
        /// The symbol or other identifier for the bond, e.g. IBM.
        /// </param>
        /// <param name="identifierType">
        /// The type of identifier for the bond passed in the Identifier
        /// parameter (e.g. Cusip for 38248ZAQ2). The possible values are
        /// Issue, Cusip, OriginalStitchNumber, IssuerMask, and
        /// UnderwriterSymbol.
        /// </param>
        /// <param name="priceSource">
        /// The price source to use to return the last sale for the requested
        /// bond.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public async Task<DailyOpenHighLowClosePrice> GetDailyOpenHighLowClosePriceAsync(String identifier, IdentifierTypes identifierType, PriceSources priceSource, bool useHttps = true)
        {
            try
            {
                // This must stay identical to the sync form's parameters and result type.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "Identifier", identifier.ToString() },{ "IdentifierType", identifierType.ToString() },{ "PriceSource", priceSource.ToString() } };

                return await Client.Instance.GetDataAsync<DailyOpenHighLowClosePrice>(string.Format("{0}/{1}", EndpointUrl, "GetDailyOpenHighLowClosePrice"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>Get Price Composites
        /// Provides the latest price composite for each of a list of specified
        /// identifier, identifier type and price source.</summary>
        /// <param name="identifiers">
        /// A comma-delimited list of Identifiers for the bond:
        /// ...e.g. IBM,GOOG..., If the IdentifierType parameter is set to its
        /// default value (Issue), then Composite checks the following fields
        /// and selects the first non-null one in the following order: Issue,
        /// Cusip, and UnderwriterSymbol.
        /// </param>
        /// <param name="identifierType">
        /// The type of identifier for the bond passed in the Identifier
        /// parameter (e.g. Cusip for 38248ZAQ2).
        /// The possible values are Issue, Cusip, OriginalStitchNumber, IssuerMask, and UnderwriterSymbol.
        /// </param>
        /// <param name="priceSource">
        /// The price source to be used to return the quote for the requested
        /// bond.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public PriceComposite[] GetPriceComposites(String identifiers, IdentifierTypes identifierType, PriceSources priceSource, bool useHttps = true)
        {
            try
            {
                // The comma-delimited identifiers are sent as one unchanged value. Spaces,
                // duplicates and empty entries all reach the request as written.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "Identifiers", identifiers.ToString() },{ "IdentifierType", identifierType.ToString() },{ "PriceSource", priceSource.ToString() } };

                // GetPriceComposites is deserialised as PriceComposite[]. Changing the segment to
                // the singular form would also require changing the result type.
                return Client.Instance.GetData<PriceComposite[]>(string.Format("{0}/{1}", EndpointUrl, "GetPriceComposites"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>Get Price Composites
        /// Provides the latest price composite for each of a list of specified
        /// identifier, identifier type and price source.</summary>
        /// <param name="identifiers">
        /// A comma-delimited list of Identifiers for the bond:
        /// ...e.g. IBM,GOOG..., If the IdentifierType parameter is set to its
        /// default value (Issue), then Composite checks the following fields
        /// and selects the first non-null one in the following order: Issue,
        /// Cusip, and UnderwriterSymbol.
        /// </param>
        /// <param name="identifierType">
        /// The type of identifier for the bond passed in the Identifier
        /// parameter (e.g. Cusip for 38248ZAQ2).
        /// The possible values are Issue, Cusip, OriginalStitchNumber, IssuerMask, and UnderwriterSymbol.
        /// </param>
        /// <param name="priceSource">
        /// The price source to be used to return the quote for the requested
        /// bond.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public async Task<PriceComposite[]> GetPriceCompositesAsync(String identifiers, IdentifierTypes identifierType, PriceSources priceSource, bool useHttps = true)
        {
            try
            {
                // This must mirror the sync GetPriceComposites. A null identifiers faults the
                // returned task with JalravanApiException.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "Identifiers", identifiers.ToString() },{ "IdentifierType", identifierType.ToString() },{ "PriceSource", priceSource.ToString() } };

                return await Client.Instance.GetDataAsync<PriceComposite[]>(string.Format("{0}/{1}", EndpointUrl, "GetPriceComposites"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>Get Last Sales
        /// Provides information about the last trade and day
        /// open/high/low/close/volume/change prices and other info.</summary>
        /// <param name="identifiers">
        /// A comma-delimited list of Identifiers for the bonds. E.g. US912828AG5,US912828AE0,39539LAQ7
        /// </param>
        /// <param name="identifierType">
        /// The type of identifier for the bond passed in the Identifier parameter (e.g. Cusip for 38248ZAQ2).
        /// The possible values are Issue, Cusip, OriginalStitchNumber, IssuerMask, and UnderwriterSymbol.
        /// </param>
        /// <param name="priceSource">
        /// The price source to use to return the last sale for the requested
        /// bond.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public LastSale[] GetLastSales(String identifiers, IdentifierTypes identifierType, PriceSources priceSource, bool useHttps = true)
        {
            try
            {
                // The list form pairs the plural key "Identifiers" with the plural path segment.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "Identifiers", identifiers.ToString() },{ "IdentifierType", identifierType.ToString() },{ "PriceSource", priceSource.ToString() } };

                // The result is LastSale[] from the real-time model namespace, not the type of the
                // same name in JalravanBonds.
                return Client.Instance.GetData<LastSale[]>(string.Format("{0}/{1}", EndpointUrl, "GetLastSales"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>Get Last Sales
        /// Provides information about the last trade and day
        /// open/high/low/close/volume/change prices and other info.</summary>
        /// <param name="identifiers">
        /// A comma-delimited list of Identifiers for the bonds. E.g. US912828AG5,US912828AE0,39539LAQ7
        /// </param>
        /// <param name="identifierType">
        /// The type of identifier for the bond passed in the Identifier parameter (e.g. Cusip for 38248ZAQ2).
        /// The possible values are Issue, Cusip, OriginalStitchNumber, IssuerMask, and UnderwriterSymbol.
        /// </param>
        /// <param name="priceSource">
        /// The price source to use to return the last sale for the requested
        /// bond.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public async Task<LastSale[]> GetLastSalesAsync(String identifiers, IdentifierTypes identifierType, PriceSources priceSource, bool useHttps = true)
        {
            try
            {
                // This must stay identical to the sync GetLastSales.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "Identifiers", identifiers.ToString() },{ "IdentifierType", identifierType.ToString() },{ "PriceSource", priceSource.ToString() } };

                return await Client.Instance.GetDataAsync<LastSale[]>(string.Format("{0}/{1}", EndpointUrl, "GetLastSales"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>Get Daily Open High Low Close Price
        /// Provides daily open, high, low, and close prices.</summary>
        /// <param name="identifiers">
        /// A comma-delimited list of Identifiers for the bonds. E.g. US912828AG5,US912828AE0,39539LAQ7
        /// </param>
        /// <param name="identifierType">
        /// The type of identifier for the bond passed in the Identifier parameter (e.g. Cusip for 38248ZAQ2).
        /// The possible values are Issue, Cusip, OriginalStitchNumber, IssuerMask, and UnderwriterSymbol.
        /// </param>
        /// <param name="priceSource">
        /// The price source to use to return the last sale for the requested
        /// bond.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public DailyOpenHighLowClosePrice[] GetDailyOpenHighLowClosePrices(String identifiers, IdentifierTypes identifierType, PriceSources priceSource, bool useHttps = true)
        {
            try
            {
                // The identifier list is forwarded as a single string without parsing, in the
                // order given.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "Identifiers", identifiers.ToString() },{ "IdentifierType", identifierType.ToString() },{ "PriceSource", priceSource.ToString() } };

                // The segment carries the plural s, so the result must be an array.
                return Client.Instance.GetData<DailyOpenHighLowClosePrice[]>(string.Format("{0}/{1}", EndpointUrl, "GetDailyOpenHighLowClosePrices"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }

        /// <summary>Get Daily Open High Low Close Price
        /// Provides daily open, high, low, and close prices.</summary>
        /// <param name="identifiers">
        /// A comma-delimited list of Identifiers for the bonds. E.g. US912828AG5,US912828AE0,39539LAQ7
        /// </param>
        /// <param name="identifierType">
        /// The type of identifier for the bond passed in the Identifier parameter (e.g. Cusip for 38248ZAQ2).
        /// The possible values are Issue, Cusip, OriginalStitchNumber, IssuerMask, and UnderwriterSymbol.
        /// </param>
        /// <param name="priceSource">
        /// The price source to use to return the last sale for the requested
        /// bond.
        /// </param>
        /// <param name="useHttps">True to use HTTPS connection</param>
        public async Task<DailyOpenHighLowClosePrice[]> GetDailyOpenHighLowClosePricesAsync(String identifiers, IdentifierTypes identifierType, PriceSources priceSource, bool useHttps = true)
        {
            try
            {
                // This must mirror the sync GetDailyOpenHighLowClosePrices, key for key.
                var parameters = new Dictionary<string, string>
                {
                    { "_token", ApiToken },{ "Identifiers", identifiers.ToString() },{ "IdentifierType", identifierType.ToString() },{ "PriceSource", priceSource.ToString() } };

                // The awaited call sits inside the try, so its failures come back as
                // JalravanApiException through the returned task.
                return await Client.Instance.GetDataAsync<DailyOpenHighLowClosePrice[]>(string.Format("{0}/{1}", EndpointUrl, "GetDailyOpenHighLowClosePrices"), parameters, useHttps);
            }
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
        }	
    }
}
