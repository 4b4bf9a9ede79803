using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalravan.Sdk.Exceptions;
using Jalravan.Sdk.Api.Models.JalravanBondMaster;


namespace Jalravan.Sdk.Api 
{

    /// <summary>
    /// Each public method builds a query-parameter dictionary, appends the method name to
    /// EndpointUrl as a path segment and passes both to the shared Client.Instance. Blocking and
    /// async versions come in pairs that send identical parameters, so an edit to one must be
    /// mirrored in the other.
    /// </summary>
    public class JalravanBondMaster:ApiBase,IJalravanBondMaster
    {
         /// <summary>
         /// apiToken defaults to null and is handed straight to ApiBase. Every request sends
         /// ApiToken under the "_token" key.
         /// </summary>
         public JalravanBondMaster(string apiToken=null):base(apiToken){}

		/**
		 * Returns the base API endpoint url (without the method name).
		 * @return The base API endpoint url.
		 */	
		 protected override string EndpointUrl{
   			get{
   				// Method paths are concatenated directly onto this value, for example EndpointUrl
   				// + "/ListBondTypes", so a trailing slash here would produce a double slash.
   				return "http://bondmaster.marketdata.example/xBondMaster.json";
   			}
   		}
   		
		/**
		 * Lists the recognized bond types.
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return BondTypeList The BondType List object.
		 */	
		public BondTypeList ListBondTypes(bool useHttps=true){
			// The try also covers building the parameters. Any exception, whether from argument
			// handling or from Client, leaves as JalravanApiException with the original kept as
			// InnerException.
			try{
	         	// "_token" is the only parameter this call needs.
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	           		};

				return Client.Instance.GetData<BondTypeList>(EndpointUrl + "/ListBondTypes", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		 /**
		 * Lists the recognized bond types.
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @returns BondTypeList The task wrapping the BondType List object.
		 */	
		 public async Task<BondTypeList> ListBondTypesAsync(bool useHttps=true){
			// The await sits inside the try so a faulted task is rethrown here and wrapped as
			// well. Returning the task without awaiting it would let its failure skip the catch.
			try{
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	           		};

				return await Client.Instance.GetDataAsync<BondTypeList>(EndpointUrl + "/ListBondTypes", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		/**
		 * Lists the fixed income symbols or tickers of a bond type.
		 * @param bondType Bond type
		 * @param startSymbol Start symbol. First symbol returned in the list.
		 * @param endSymbol End symbol. Last symbol returned in the list.
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return SymbolListByBondType The Symbol List By Bond Type object.
		 */	
		 public SymbolListByBondType ListSymbols(string bondType,string startSymbol,string endSymbol,bool useHttps=true){
			// bondType, startSymbol and endSymbol are all required. Calling ToString() on a null
			// one throws NullReferenceException, which the catch reports as JalravanApiException
			// rather than ArgumentNullException.
			try{
	         	// Key spelling and case must match what the service expects. The collection
	         	// initializer calls Add, so a repeated key would throw ArgumentException, and that
	         	// would be wrapped too.
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"BondType",bondType.ToString()}
	        		      ,{"StartSymbol",startSymbol.ToString()}
	        		      ,{"EndSymbol",endSymbol.ToString()}
	           		};

				return Client.Instance.GetData<SymbolListByBondType>(EndpointUrl + "/ListSymbols", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		 /**
		 * Lists the fixed income symbols or tickers of a bond type.
		 * @param bondType Bond type
		 * @param startSymbol Start symbol. First symbol returned in the list.
		 * @param endSymbol End symbol. Last symbol returned in the list.
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @returns SymbolListByBondType The task wrapping the Symbol List By Bond Type object.
		 */	
		 public async Task<SymbolListByBondType> ListSymbolsAsync(string bondType,string startSymbol,string endSymbol,bool useHttps=true){
			// Async twin of ListSymbols. Keys and null handling must stay identical.
			try{
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"BondType",bondType.ToString()}
	        		      ,{"StartSymbol",startSymbol.ToString()}
	        		      ,{"EndSymbol",endSymbol.ToString()}
	           		};

				return await Client.Instance.GetDataAsync<SymbolListByBondType>(EndpointUrl + "/ListSymbols", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		/**
		 * Returns a list of bonds that match the specified symbol or Cusip.
		 * @param identifier Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return BondsByIdentifier[] The Bonds By Identifier Object.
		 */	
		 public BondsByIdentifier[] LookupBondsByIdentifier(string identifier,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	// identifierType is sent as its enum member name via ToString(). An undefined
	         	// numeric value would be sent as digits instead. Singular lookups use the key
	         	// "Identifier" and the plural ones use "Identifiers".
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifier",identifier.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return Client.Instance.GetData<BondsByIdentifier[]>(EndpointUrl + "/LookupBondsByIdentifier", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		 /**
		 * Returns a list of bonds that match the specified symbol or Cusip.
		 * @param identifier Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @returns BondsByIdentifier[] THe task wrapping the Bonds By Identifier Object.
		 */	
		 public async Task<BondsByIdentifier[]> LookupBondsByIdentifierAsync(string identifier,IdentifierTypes identifierType,bool useHttps=true){
			// Same request as LookupBondsByIdentifier, awaited inside the try so failures are
			// wrapped.
			try{
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifier",identifier.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return await Client.Instance.GetDataAsync<BondsByIdentifier[]>(EndpointUrl + "/LookupBondsByIdentifier", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		/**
		 * Returns a list of bonds that match the specified input values.
		 * @param name full or partial bond name to search
		 * @param startMaturityDate (optional) 	first maturity date to return
		 * @param endMaturityDate (optional) 	last maturity date to return
		 * @param startCouponRate (optional) 	first coupon rate to return
		 * @param endCouponRate (optional) 	last coupon rate to return (does not neccesarily need to be higher than start rate)
		 * @param includeNonactive 	If true, includes a non-active bonds
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return BondsByName[] The Bonds By Name object.
		 */	
		 public BondsByName[] LookupBondsByName(string name,string startMaturityDate,string endMaturityDate,string startCouponRate,string endCouponRate,bool includeNonactive,bool useHttps=true){
			try{
	         	// Only name is required. Each optional bound that is null becomes an empty string,
	         	// so its key is still sent with an empty value rather than left out. Dates and
	         	// rates pass through unparsed, and includeNonactive goes out as "True" or "False".
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Name",name.ToString()}
	        		      ,{"StartMaturityDate",startMaturityDate ?? string.Empty}
	        		      ,{"EndMaturityDate",endMaturityDate ?? string.Empty}
	        		      ,{"StartCouponRate",startCouponRate ?? string.Empty}
	        		      ,{"EndCouponRate",endCouponRate ?? string.Empty}
	        		      ,{"IncludeNonactive",includeNonactive.ToString()}
	           		};

				return Client.Instance.GetData<BondsByName[]>(EndpointUrl + "/LookupBondsByName", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		 /**
		 * Returns a list of bonds that match the specified input values.
		 * @param name full or partial bond name to search
		 * @param startMaturityDate (optional) 	first maturity date to return
		 * @param endMaturityDate (optional) 	last maturity date to return
		 * @param startCouponRate (optional) 	first coupon rate to return
		 * @param endCouponRate (optional) 	last coupon rate to return (does not neccesarily need to be higher than start rate)
		 * @param includeNonactive 	If true, includes a non-active bonds
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @returns BondsByName[] The task wrapped Bonds By Name object.
		 */	
		 public async Task<BondsByName[]> LookupBondsByNameAsync(string name,string startMaturityDate,string endMaturityDate,string startCouponRate,string endCouponRate,bool includeNonactive,bool useHttps=true){
			// Must keep the same keys and null-to-empty rules as LookupBondsByName.
			try{
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Name",name.ToString()}
	        		      ,{"StartMaturityDate",startMaturityDate ?? string.Empty}
	        		      ,{"EndMaturityDate",endMaturityDate ?? string.Empty}
	        		      ,{"StartCouponRate",startCouponRate ?? string.Empty}
	        		      ,{"EndCouponRate",endCouponRate ?? string.Empty}
	        		      ,{"IncludeNonactive",includeNonactive.ToString()}
	           		};

				return await Client.Instance.GetDataAsync<BondsByName[]>(EndpointUrl + "/LookupBondsByName", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		/**
		 * Returns a list of bonds that match the specified input values.
		 * @param issuerName Issure name, either full or partial
		 * @param startMaturityDate (optional) 	first maturity date to return
		 * @param endMaturityDate (optional) 	last maturity date to return
		 * @param startCouponRate (optional) 	first coupon rate to return
		 * @param endCouponRate (optional) 	last coupon rate to return (does not neccesarily need to be higher than start rate)
		 * @param includeNonactive 	If true, includes a non-active bonds
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return BondsByIssuer[] The Bonds By Issuer object.
		 */	
		 public BondsByIssuer[] LookupBondsByIssuer(string issuerName,string startMaturityDate,string endMaturityDate,string startCouponRate,string endCouponRate,bool includeNonactive,bool useHttps=true){
			try{
	         	// issuerName is required, and a null one throws before any request is made. The
	         	// remaining bounds follow the same null-to-empty rule as LookupBondsByName.
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"IssuerName",issuerName.ToString()}
	        		      ,{"StartMaturityDate",startMaturityDate ?? string.Empty}
	        		      ,{"EndMaturityDate",endMaturityDate ?? string.Empty}
	        		      ,{"StartCouponRate",startCouponRate ?? string.Empty}
	        		      ,{"EndCouponRate",endCouponRate ?? string.Empty}
	        		      ,{"IncludeNonactive",includeNonactive.ToString()}
	           		};

				return Client.Instance.GetData<BondsByIssuer[]>(EndpointUrl + "/LookupBondsByIssuer", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		 /**
		 * Returns a list of bonds that match the specified input values.
		 * @param issuerName Issure name, either full or partial
		 * @param startMaturityDate (optional) 	first maturity date to return
		 * @param endMaturityDate (optional) 	last maturity date to return
		 * @param startCouponRate (optional) 	first coupon rate to return
		 * @param endCouponRate (optional) 	last coupon rate to return (does not neccesarily need to be higher than start rate)
		 * @param includeNonactive 	If true, includes a non-active bonds
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @returns BondsByIssuer[] The task wrapping the Bonds By Issuer object.
		 */	
		 public async Task<BondsByIssuer[]> LookupBondsByIssuerAsync(string issuerName,string startMaturityDate,string endMaturityDate,string startCouponRate,string endCouponRate,bool includeNonactive,bool useHttps=true){
			// Async twin of LookupBondsByIssuer. The parameter set must match exactly.
			try{
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"IssuerName",issuerName.ToString()}
	        		      ,{"StartMaturityDate",startMaturityDate ?? string.Empty}
	        		      ,{"EndMaturityDate",endMaturityDate ?? string.Empty}
	        		      ,{"StartCouponRate",startCouponRate ?? string.Empty}
	        		      ,{"EndCouponRate",endCouponRate ?? string.Empty}
	        		      ,{"IncludeNonactive",includeNonactive.ToString()}
	           		};

				return await Client.Instance.GetDataAsync<BondsByIssuer[]>(EndpointUrl + "/LookupBondsByIssuer", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		/**
		 * Returns a bond description record for the specified identifier
		 * @param identifier Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return BondDescription The Bond Description object.
		 */	
		 public BondDescription GetBondDescription(string identifier,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	// A null identifier fails inside the try and surfaces as JalravanApiException.
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifier",identifier.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return Client.Instance.GetData<BondDescription>(EndpointUrl + "/GetBondDescription", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		 /**
		 * Returns a bond description record for the specified identifier
		 * @param identifier Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @returns BondDescription The task wrapping the Bond Description object.
		 */	
		 public async Task<BondDescription> GetBondDescriptionAsync(string identifier,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifier",identifier.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return await Client.Instance.GetDataAsync<BondDescription>(EndpointUrl + "/GetBondDescription", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		/**
		 * Returns bond description records for the specified identifiers
		 * @param identifiers Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return BondDescription[] The Bond Description object collection.
		 */	
		 public BondDescription[] GetBondDescriptions(string identifiers,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	// identifiers is one string carrying every requested value. It is forwarded as
	         	// given under the plural "Identifiers" key, and a null throws before the request.
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifiers",identifiers.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return Client.Instance.GetData<BondDescription[]>(EndpointUrl + "/GetBondDescriptions", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		 /**
		 * Returns bond description records for the specified identifiers
		 * @param identifiers Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @returns BondDescription[] The task wrapping the Bond Description object collection.
		 */	
		 public async Task<BondDescription[]> GetBondDescriptionsAsync(string identifiers,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	// Same plural "Identifiers" key as the blocking GetBondDescriptions.
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifiers",identifiers.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return await Client.Instance.GetDataAsync<BondDescription[]>(EndpointUrl + "/GetBondDescriptions", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		/**
		 * Returns early call schedules for specified symbols or Cusips.  Does not include sinking funds.
		 * @param identifiers Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return EarlyRedemptionScheduleComposite[] The early Redemption Schedule Composite object collection.
		 */	
		 public EarlyRedemptionScheduleComposite[] GetEarlyRedemptionSchedule(string identifiers,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	// Takes the plural "Identifiers" key like GetBondDescriptions, unlike the
	         	// single-identifier methods below it.
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifiers",identifiers.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return Client.Instance.GetData<EarlyRedemptionScheduleComposite[]>(EndpointUrl + "/GetEarlyRedemptionSchedule", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		 /**
		 * Returns early call schedules for specified symbols or Cusips.  Does not include sinking funds.
		 * @param identifiers Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @returns EarlyRedemptionScheduleComposite[] The task wrapping the early Redemption Schedule Composite object collection.
		 */	
		 public async Task<EarlyRedemptionScheduleComposite[]> GetEarlyRedemptionScheduleAsync(string identifiers,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifiers",identifiers.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return await Client.Instance.GetDataAsync<EarlyRedemptionScheduleComposite[]>(EndpointUrl + "/GetEarlyRedemptionSchedule", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		/**
		 * Searches for bonds that match the specified input values
		 * @param issuer Issue name, either full or partial
		 * @param startMaturityDate (optional) 	first maturity date to return.  YYYYMMDD format is accepted.
		 * @param endMaturityDate (optional) 	last maturity date to return.  YYYYMMDD format is accepted.
		 * @param startCouponRate (optional) 	first coupon rate to return.
		 * @param endCouponRate (optional) 	last coupon rate to return.  Doesn't necessarily need to be higher than start rate.
		 * @param callable true/false/both
		 * @param convertible true/false/both
		 * @param includeNonactive True to include non-active bonds
		 * @param maxResultCount Maximum number or the top results to return.  Accepted values is 1-100.
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return ScreenBondResult[] The Screen Bond Result object.
		 */	
		 public ScreenBondResult[] ScreenBonds(string issuer,string startMaturityDate,string endMaturityDate,string startCouponRate,string endCouponRate,ProvisionsFlag callable,ProvisionsFlag convertible,bool includeNonactive,int maxResultCount,bool useHttps=true){
			try{
	         	// MaxResultCount is not range-checked here. Any int, including zero or a negative,
	         	// is sent as its decimal string. callable and convertible go out as ProvisionsFlag
	         	// member names.
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Issuer",issuer.ToString()}
	        		      ,{"StartMaturityDate",startMaturityDate ?? string.Empty}
	        		      ,{"EndMaturityDate",endMaturityDate ?? string.Empty}
	        		      ,{"StartCouponRate",startCouponRate ?? string.Empty}
	        		      ,{"EndCouponRate",endCouponRate ?? string.Empty}
	        		      ,{"Callable",callable.ToString()}
	        		      ,{"Convertible",convertible.ToString()}
	        		      ,{"IncludeNonactive",includeNonactive.ToString()}
	        		      ,{"MaxResultCount",maxResultCount.ToString()}
	           		};

				return Client.Instance.GetData<ScreenBondResult[]>(EndpointUrl + "/ScreenBonds", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		 /**
		 * Searches for bonds that match the specified input values
		 * @param issuer Issue name, either full or partial
		 * @param startMaturityDate (optional) 	first maturity date to return.  YYYYMMDD format is accepted.
		 * @param endMaturityDate (optional) 	last maturity date to return.  YYYYMMDD format is accepted.
		 * @param startCouponRate (optional) 	first coupon rate to return.
		 * @param endCouponRate (optional) 	last coupon rate to return.  Doesn't necessarily need to be higher than start rate.
		 * @param callable true/false/both
		 * @param convertible true/false/both
		 * @param includeNonactive True to include non-active bonds
		 * @param maxResultCount Maximum number or the top results to return.  Accepted values is 1-100.
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		  * @return ScreenBondResult[] The task wrapping the Screen Bond Result object.
		 */	
		 public async Task<ScreenBondResult[]> ScreenBondsAsync(string issuer,string startMaturityDate,string endMaturityDate,string startCouponRate,string endCouponRate,ProvisionsFlag callable,ProvisionsFlag convertible,bool includeNonactive,int maxResultCount,bool useHttps=true){
			try{
	         	// Async twin of ScreenBonds. All ten parameters must stay in step with the
	         	// blocking version.
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Issuer",issuer.ToString()}
	        		      ,{"StartMaturityDate",startMaturityDate ?? string.Empty}
	        		      ,{"EndMaturityDate",endMaturityDate ?? string.Empty}
	        		      ,{"StartCouponRate",startCouponRate ?? string.Empty}
	        		      ,{"EndCouponRate",endCouponRate ?? string.Empty}
	        		      ,{"Callable",callable.ToString()}
	        		      ,{"Convertible",convertible.ToString()}
	        		      ,{"IncludeNonactive",includeNonactive.ToString()}
	        		      ,{"MaxResultCount",maxResultCount.ToString()}
	           		};

				return await Client.Instance.GetDataAsync<ScreenBondResult[]>(EndpointUrl + "/ScreenBonds", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		/**
		 * Returns the capital structure of the company associated with the specified Cusip or ticker
		 * @param identifier Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return CapitalStructureComposite The Capital Structure Composite object.
		 */	
		 public CapitalStructureComposite GetCapitalStructure(string identifier,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	// Sends a single value under the singular "Identifier" key.
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifier",identifier.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return Client.Instance.GetData<CapitalStructureComposite>(EndpointUrl + "/GetCapitalStructure", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		 /**
		 * Returns the capital structure of the company associated with the specified Cusip or ticker
		 * @param identifier Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return CapitalStructureComposite The task wrapping the Capital Structure Composite object.
		 */	
		 public async Task<CapitalStructureComposite> GetCapitalStructureAsync(string identifier,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifier",identifier.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return await Client.Instance.GetDataAsync<CapitalStructureComposite>(EndpointUrl + "/GetCapitalStructure", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		/**
		 * Returns the manager and sole payment agent on a bond identified by Cusip or ticker.
		 * @param identifier Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return IssueManagersAgentsComposite The Issue Managers Agents Composite object.
		 */	
		 public IssueManagersAgentsComposite GetIssueManagersAgents(string identifier,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	// Uses the singular "Identifier" key, and a null identifier is wrapped like any
	         	// other failure.
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifier",identifier.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return Client.Instance.GetData<IssueManagersAgentsComposite>(EndpointUrl + "/GetIssueManagersAgents", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		 /**
		 * Returns the manager and sole payment agent on a bond identified by Cusip or ticker.
		 * @param identifier Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return IssueManagersAgentsComposite The task wrapping the Issue Managers Agents Composite object.
		 */	
		 public async Task<IssueManagersAgentsComposite> GetIssueManagersAgentsAsync(string identifier,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifier",identifier.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return await Client.Instance.GetDataAsync<IssueManagersAgentsComposite>(EndpointUrl + "/GetIssueManagersAgents", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		/**
		 * Returns the sinking fund schedules specified symbols or Cusips.
		 * @param identifier Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return SinkingFundScheduleComposite The Sinking Fund Scedule Composite object.
		 */	
		 public SinkingFundScheduleComposite GetSinkingFundSchedule(string identifier,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	// Sends its input under the singular "Identifier" key, so one string value per
	         	// call.
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifier",identifier.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return Client.Instance.GetData<SinkingFundScheduleComposite>(EndpointUrl + "/GetSinkingFundSchedule", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		 /**
		 * Returns the sinking fund schedules specified symbols or Cusips.
		 * @param identifier Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return SinkingFundScheduleComposite The task wrapping the Sinking Fund Scedule Composite object.
		 */	
		 public async Task<SinkingFundScheduleComposite> GetSinkingFundScheduleAsync(string identifier,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifier",identifier.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return await Client.Instance.GetDataAsync<SinkingFundScheduleComposite>(EndpointUrl + "/GetSinkingFundSchedule", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		/**
		 * Returns the issue conditions (e.g., rate reset dates, floor/cap,) of specified symbols or Cusips.
		 * @param identifier Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return IssueConditionsComposite The Issue Conditions Composite object.
		 */	
		 public IssueConditionsComposite GetIssueConditions(string identifier,IdentifierTypes identifierType,bool useHttps=true){
			try{
	         	// Uses the singular "Identifier" key. The enum is sent by member name, as in the
	         	// other lookups.
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifier",identifier.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return Client.Instance.GetData<IssueConditionsComposite>(EndpointUrl + "/GetIssueConditions", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
		
		 /**
		 * Returns the issue conditions (e.g., rate reset dates, floor/cap,) of specified symbols or Cusips.
		 * @param identifier Identifiers for which data will be returned
         * @param identifierType Identifier types for identifiers listed
		 * @param useHttps	Specifies the use of the HTTPS protocol. The default value is true. Set to false to use HTTP.
		 * @return IssueConditionsComposite The task wrapping the Issue Conditions Composite object.
		 */	
		 public async Task<IssueConditionsComposite> GetIssueConditionsAsync(string identifier,IdentifierTypes identifierType,bool useHttps=true){
			// Async twin of GetIssueConditions, awaited inside the try so a faulted task is
			// wrapped.
			try{
	         	Dictionary<string, string> _params = 
	        		new Dictionary<string, string>{ 
	        		      {"_token",ApiToken}
	        		      ,{"Identifier",identifier.ToString()}
	        		      ,{"IdentifierType",identifierType.ToString()}
	           		};

				return await Client.Instance.GetDataAsync<IssueConditionsComposite>(EndpointUrl + "/GetIssueConditions", _params, useHttps);
			}catch(Exception e){
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		 }
   	    
    }
    
}
