using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Jalravan.Sdk;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanInterBanks;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api {

	    /// <summary>
    /// .NET Proxy for the Jalravan JalravanInterBank APIs
    /// </summary>
	public class JalravanInterBanks: ApiBase, IJalravanInterBanks {

		/// <summary>
		/// Default constructor, used when you will be passing tokens on API calls
		/// </summary>
		public JalravanInterBanks(string apiToken = null)
			: base(apiToken) {
		}

		/// <summary>
		/// Every operation builds its address from this value plus "/" and its own name, for
		/// example "/ListRates". Changing this string moves all operations at once.
		/// </summary>
		protected override string EndpointUrl {
			get {
				return "http://www.jalravan.com/xInterBanks.json";
			}
		}

		 	/// <summary>
	    /// API: ListRates. Provides a list of the available interest rates and short descriptions.
	    /// </summary>
		public RateDescription[] ListRates(bool useHttps = true) {
			// The try covers building the dictionary as well as the request. A failure in either,
			// including a null argument's ToString, reaches the caller as JalravanApiException.
			try {
				// The "_token" entry carries ApiToken as passed to the constructor. With the
				// default argument it is null, and Dictionary still accepts the null value, so the
				// key is added either way.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
				};

				// The type argument decides the shape the reply is read into. It is an array here
				// because ListRates returns a list.
				return Client.Instance.GetData<RateDescription[]>(EndpointUrl + "/ListRates", _properties, useHttps);
			}
			catch (Exception ex) {
				// The message is the same for every operation and every cause. Only InnerException
				// tells a failed request, an unreadable reply and a null argument apart.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: ListRates. Provides a list of the available interest rates and short descriptions.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<RateDescription[]> ListRatesAsync(bool useHttps = true) {
			// In an async method, exceptions raised here, even before the first await, are stored
			// in the returned Task. The caller sees them when awaiting, not at the call.
			try {
				// This dictionary is built separately from the one in ListRates. Keep both key
				// sets identical so the sync and async calls send the same request.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
				};

				// There is no ConfigureAwait on this await, so the return runs on the context
				// captured when the await began.
				return await Client.Instance.GetDataAsync<RateDescription[]>(EndpointUrl + "/ListRates", _properties, useHttps);
			}
			catch (Exception ex) {
				// The wrapped exception faults the returned Task and is rethrown at the caller's
				// await.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: SearchRates. Provides a list of descriptions of the available interest rates that match a search pattern.
	    /// </summary>
		public RateDescription[] SearchRates(string pattern, bool useHttps = true) {
			try {
				// pattern.ToString() on a null pattern throws NullReferenceException before any
				// request is made, and the catch below wraps it. An empty pattern is sent
				// unchanged.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Pattern", pattern.ToString() },
								};

				// The reply is read as an array of descriptions, the same shape ListRates returns.
				return Client.Instance.GetData<RateDescription[]>(EndpointUrl + "/SearchRates", _properties, useHttps);
			}
			catch (Exception ex) {
				// This also wraps the NullReferenceException from a null pattern, so callers
				// cannot catch ArgumentNullException for it.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: SearchRates. Provides a list of descriptions of the available interest rates that match a search pattern.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<RateDescription[]> SearchRatesAsync(string pattern, bool useHttps = true) {
			try {
				// A null pattern throws here inside the async body, so the fault shows up only
				// when the task is awaited.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Pattern", pattern.ToString() },
								};

				// The reply type must stay RateDescription[] to match SearchRates.
				return await Client.Instance.GetDataAsync<RateDescription[]>(EndpointUrl + "/SearchRates", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetRateDescription. Provides the description of the specified interest rate.
	    /// </summary>
		public RateDescription GetRateDescription(RateTypes rateType, bool useHttps = true) {
			try {
				// rateType.ToString() sends the enum member's name. A number cast to RateTypes
				// that has no named member is sent as its digits, so (RateTypes)999 becomes "999".
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
								};

				// A single RateDescription is expected, not an array as in ListRates and
				// SearchRates.
				return Client.Instance.GetData<RateDescription>(EndpointUrl + "/GetRateDescription", _properties, useHttps);
			}
			catch (Exception ex) {
				// Any failure from the enum conversion to the reply parsing ends here.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetRateDescription. Provides the description of the specified interest rate.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<RateDescription> GetRateDescriptionAsync(RateTypes rateType, bool useHttps = true) {
			try {
				// Keys and values must match GetRateDescription, whose dictionary is built
				// separately.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
								};

				// Without ConfigureAwait, the rest of this method runs on the captured context.
				return await Client.Instance.GetDataAsync<RateDescription>(EndpointUrl + "/GetRateDescription", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetLIBOR. Returns all LIBOR rates for the specified type on the specified date.
	    /// </summary>
		public LIBORRate GetLIBOR(LIBORTypes type, LIBORCurrencyTypes currency, string asOfDate, bool useHttps = true) {
			try {
				// Three keys: Type, Currency and AsOfDate. asOfDate is sent as the caller wrote
				// it, with no parsing or format check. A null asOfDate throws before the request.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "Currency", currency.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Unlike the other rate families, LIBOR also needs a currency. Both enums are sent
				// by member name.
				return Client.Instance.GetData<LIBORRate>(EndpointUrl + "/GetLIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				// A null asOfDate reaches the caller as this wrapper, with NullReferenceException
				// inside.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetLIBOR. Returns all LIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<LIBORRate> GetLIBORAsync(LIBORTypes type, LIBORCurrencyTypes currency, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetLIBOR. The collection initializer calls Add, so a repeated key added
				// here would throw ArgumentException before any request.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "Currency", currency.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Keep the path suffix "/GetLIBOR" identical to the sync version.
				return await Client.Instance.GetDataAsync<LIBORRate>(EndpointUrl + "/GetLIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetAIDIBOR. Returns all AIDIBOR rates for the specified type on the specified date.
	    /// </summary>
		public AIDIBORRate GetAIDIBOR(AIDIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Type and AsOfDate only; this family takes no currency. Most of the rate families
				// below use this same two-key shape with their own Types enum.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The generic argument must be AIDIBORRate, because the reply is read into that
				// type.
				return Client.Instance.GetData<AIDIBORRate>(EndpointUrl + "/GetAIDIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetAIDIBOR. Returns all AIDIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<AIDIBORRate> GetAIDIBORAsync(AIDIBORTypes type, string asOfDate, bool useHttps = true) {
			// A null asOfDate faults the returned task instead of throwing at the call.
			try {
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation resumes on the captured context, as the summary above assumes.
				return await Client.Instance.GetDataAsync<AIDIBORRate>(EndpointUrl + "/GetAIDIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetBAIBOR. Returns all BAIBOR rates for the specified type on the specified date.
	    /// </summary>
		public BAIBORRate GetBAIBOR(BAIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same two keys as GetAIDIBOR. Here type is a BAIBORTypes value and is sent by its
				// member name.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The suffix "/GetBAIBOR" must match the operation name the service exposes.
				return Client.Instance.GetData<BAIBORRate>(EndpointUrl + "/GetBAIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetBAIBOR. Returns all BAIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<BAIBORRate> GetBAIBORAsync(BAIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Must send the same keys as GetBAIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Failures of the awaited call are caught by the surrounding try.
				return await Client.Instance.GetDataAsync<BAIBORRate>(EndpointUrl + "/GetBAIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetBKIBOR. Returns all BKIBOR rates for the specified type on the specified date.
	    /// </summary>
		public BKIBORRate GetBKIBOR(BKIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// BKIBORTypes member name plus the date text. Neither value is checked for range
				// or format here.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into BKIBORRate.
				return Client.Instance.GetData<BKIBORRate>(EndpointUrl + "/GetBKIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetBKIBOR. Returns all BKIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<BKIBORRate> GetBKIBORAsync(BKIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as the sync GetBKIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// There is no ConfigureAwait, so this resumes on the captured context.
				return await Client.Instance.GetDataAsync<BKIBORRate>(EndpointUrl + "/GetBKIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetBRAZIBOR. Returns all BRAZIBOR rates for the specified type on the specified date.
	    /// </summary>
		public BRAZIBORRate GetBRAZIBOR(BRAZIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// BRAZIBORTypes is sent by name, and asOfDate is passed through untouched. An
				// empty date string is sent as empty.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The type argument and the path suffix must name the same family.
				return Client.Instance.GetData<BRAZIBORRate>(EndpointUrl + "/GetBRAZIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetBRAZIBOR. Returns all BRAZIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<BRAZIBORRate> GetBRAZIBORAsync(BRAZIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// This mirrors GetBRAZIBOR, whose dictionary is built separately.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The awaited result is returned unchanged. Errors are wrapped below.
				return await Client.Instance.GetDataAsync<BRAZIBORRate>(EndpointUrl + "/GetBRAZIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetBUBOR. Returns all BUBOR rates for the specified type on the specified date.
	    /// </summary>
		public BUBORRate GetBUBOR(BUBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Type and AsOfDate for the BUBOR family. A null asOfDate throws here and is
				// wrapped.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into BUBORRate.
				return Client.Instance.GetData<BUBORRate>(EndpointUrl + "/GetBUBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetBUBOR. Returns all BUBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<BUBORRate> GetBUBORAsync(BUBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetBUBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation resumes on the captured context.
				return await Client.Instance.GetDataAsync<BUBORRate>(EndpointUrl + "/GetBUBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetCDOR. Returns all CDOR rates for the specified type on the specified date.
	    /// </summary>
		public CDORRate GetCDOR(CDORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// CDORTypes is sent by member name, and the date is passed through as text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The suffix "/GetCDOR" is appended to EndpointUrl.
				return Client.Instance.GetData<CDORRate>(EndpointUrl + "/GetCDOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetCDOR. Returns all CDOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<CDORRate> GetCDORAsync(CDORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Must stay in step with the sync GetCDOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Exceptions from the await are wrapped by the catch below.
				return await Client.Instance.GetDataAsync<CDORRate>(EndpointUrl + "/GetCDOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetCHIBOR. Returns all CHIBOR rates for the specified type on the specified date.
	    /// </summary>
		public CHIBORRate GetCHIBOR(CHIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// CHIBORTypes name plus the raw asOfDate text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into CHIBORRate.
				return Client.Instance.GetData<CHIBORRate>(EndpointUrl + "/GetCHIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetCHIBOR. Returns all CHIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<CHIBORRate> GetCHIBORAsync(CHIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetCHIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// There is no ConfigureAwait on this await.
				return await Client.Instance.GetDataAsync<CHIBORRate>(EndpointUrl + "/GetCHIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetCHILIBOR. Returns all CHILIBOR rates for the specified type on the specified date.
	    /// </summary>
		public CHILIBORRate GetCHILIBOR(CHILIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// CHILIBORTypes name plus asOfDate. A null date throws inside the try.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The type argument must match the CHILIBOR reply shape.
				return Client.Instance.GetData<CHILIBORRate>(EndpointUrl + "/GetCHILIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetCHILIBOR. Returns all CHILIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<CHILIBORRate> GetCHILIBORAsync(CHILIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetCHILIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation runs on the captured context.
				return await Client.Instance.GetDataAsync<CHILIBORRate>(EndpointUrl + "/GetCHILIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetCIBOR. Returns all CIBOR rates for the specified type on the specified date.
	    /// </summary>
		public CIBORRate GetCIBOR(CIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// CIBORTypes name plus asOfDate, unvalidated.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into CIBORRate.
				return Client.Instance.GetData<CIBORRate>(EndpointUrl + "/GetCIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetCIBOR. Returns all CIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<CIBORRate> GetCIBORAsync(CIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetCIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Await errors are wrapped below.
				return await Client.Instance.GetDataAsync<CIBORRate>(EndpointUrl + "/GetCIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetCOLIBOR. Returns all COLIBOR rates for the specified type on the specified date.
	    /// </summary>
		public COLIBORRate GetCOLIBOR(COLIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// COLIBORTypes name plus the date text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The suffix "/GetCOLIBOR" must match the service operation.
				return Client.Instance.GetData<COLIBORRate>(EndpointUrl + "/GetCOLIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetCOLIBOR. Returns all COLIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<COLIBORRate> GetCOLIBORAsync(COLIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetCOLIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation resumes on the captured context.
				return await Client.Instance.GetDataAsync<COLIBORRate>(EndpointUrl + "/GetCOLIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetEURIBOR. Returns all EURIBOR rates for the specified type on the specified date.
	    /// </summary>
		public EURIBORRate GetEURIBOR(EURIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// EURIBORTypes name plus asOfDate, as given.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into EURIBORRate.
				return Client.Instance.GetData<EURIBORRate>(EndpointUrl + "/GetEURIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetEURIBOR. Returns all EURIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<EURIBORRate> GetEURIBORAsync(EURIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetEURIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// There is no ConfigureAwait here.
				return await Client.Instance.GetDataAsync<EURIBORRate>(EndpointUrl + "/GetEURIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetHIBOR. Returns all HIBOR rates for the specified type on the specified date.
	    /// </summary>
		public HIBORRate GetHIBOR(HIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// HIBORTypes name plus asOfDate. No date format is enforced on this side.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The type argument and the suffix both name HIBOR.
				return Client.Instance.GetData<HIBORRate>(EndpointUrl + "/GetHIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetHIBOR. Returns all HIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<HIBORRate> GetHIBORAsync(HIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetHIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Await failures land in the catch below.
				return await Client.Instance.GetDataAsync<HIBORRate>(EndpointUrl + "/GetHIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetJIBAR. Returns all JIBAR rates for the specified type on the specified date.
	    /// </summary>
		public JIBARRate GetJIBAR(JIBARTypes type, string asOfDate, bool useHttps = true) {
			try {
				// JIBARTypes name plus the date. Note the family spelling JIBAR, distinct from
				// JIBOR below.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The suffix is "/GetJIBAR", not "/GetJIBOR". The two are separate operations.
				return Client.Instance.GetData<JIBARRate>(EndpointUrl + "/GetJIBAR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetJIBAR. Returns all JIBAR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<JIBARRate> GetJIBARAsync(JIBARTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetJIBAR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation runs on the captured context.
				return await Client.Instance.GetDataAsync<JIBARRate>(EndpointUrl + "/GetJIBAR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetJIBOR. Returns all JIBOR rates for the specified type on the specified date.
	    /// </summary>
		public JIBORRate GetJIBOR(JIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// JIBORTypes name plus asOfDate. This is a different operation from GetJIBAR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into JIBORRate.
				return Client.Instance.GetData<JIBORRate>(EndpointUrl + "/GetJIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetJIBOR. Returns all JIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<JIBORRate> GetJIBORAsync(JIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetJIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// There is no ConfigureAwait on this await.
				return await Client.Instance.GetDataAsync<JIBORRate>(EndpointUrl + "/GetJIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetKAIBOR. Returns all KAIBOR rates for the specified type on the specified date.
	    /// </summary>
		public KAIBORRate GetKAIBOR(KAIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// KAIBORTypes name plus the raw date text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The suffix "/GetKAIBOR" is appended to EndpointUrl.
				return Client.Instance.GetData<KAIBORRate>(EndpointUrl + "/GetKAIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetKAIBOR. Returns all KAIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<KAIBORRate> GetKAIBORAsync(KAIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetKAIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Errors from the await are wrapped below.
				return await Client.Instance.GetDataAsync<KAIBORRate>(EndpointUrl + "/GetKAIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetKIBOR. Returns all KIBOR rates for the specified type on the specified date.
	    /// </summary>
		public KIBORRate GetKIBOR(KIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// KIBORTypes name plus asOfDate. Kept apart from KLIBOR and KORIBOR, which have
				// their own enums.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into KIBORRate.
				return Client.Instance.GetData<KIBORRate>(EndpointUrl + "/GetKIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetKIBOR. Returns all KIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<KIBORRate> GetKIBORAsync(KIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetKIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation resumes on the captured context.
				return await Client.Instance.GetDataAsync<KIBORRate>(EndpointUrl + "/GetKIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetKLIBOR. Returns all KLIBOR rates for the specified type on the specified date.
	    /// </summary>
		public KLIBORRate GetKLIBOR(KLIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// KLIBORTypes name plus asOfDate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The type argument must match the KLIBOR reply.
				return Client.Instance.GetData<KLIBORRate>(EndpointUrl + "/GetKLIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetKLIBOR. Returns all KLIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<KLIBORRate> GetKLIBORAsync(KLIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetKLIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// There is no ConfigureAwait here.
				return await Client.Instance.GetDataAsync<KLIBORRate>(EndpointUrl + "/GetKLIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetKORIBOR. Returns all KORIBOR rates for the specified type on the specified date.
	    /// </summary>
		public KORIBORRate GetKORIBOR(KORIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// KORIBORTypes name plus the date text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into KORIBORRate.
				return Client.Instance.GetData<KORIBORRate>(EndpointUrl + "/GetKORIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetKORIBOR. Returns all KORIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<KORIBORRate> GetKORIBORAsync(KORIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetKORIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Await errors are caught below.
				return await Client.Instance.GetDataAsync<KORIBORRate>(EndpointUrl + "/GetKORIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetMEXIBOR. Returns all MEXIBOR rates for the specified type on the specified date.
	    /// </summary>
		public MEXIBORRate GetMEXIBOR(MEXIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// MEXIBORTypes name plus asOfDate, unchecked.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The suffix "/GetMEXIBOR" must match the service operation.
				return Client.Instance.GetData<MEXIBORRate>(EndpointUrl + "/GetMEXIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetMEXIBOR. Returns all MEXIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<MEXIBORRate> GetMEXIBORAsync(MEXIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetMEXIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation runs on the captured context.
				return await Client.Instance.GetDataAsync<MEXIBORRate>(EndpointUrl + "/GetMEXIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetMIBOR. Returns all MIBOR rates for the specified type on the specified date.
	    /// </summary>
		public MIBORRate GetMIBOR(MIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// MIBORTypes name plus asOfDate. MIBID below is a separate operation with its own
				// enum.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into MIBORRate.
				return Client.Instance.GetData<MIBORRate>(EndpointUrl + "/GetMIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetMIBOR. Returns all MIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<MIBORRate> GetMIBORAsync(MIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetMIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// There is no ConfigureAwait on this await.
				return await Client.Instance.GetDataAsync<MIBORRate>(EndpointUrl + "/GetMIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetMIBID. Returns all MIBID rates for the specified type on the specified date.
	    /// </summary>
		public MIBIDRate GetMIBID(MIBIDTypes type, string asOfDate, bool useHttps = true) {
			try {
				// MIBIDTypes name plus the date text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The suffix is "/GetMIBID", distinct from "/GetMIBOR".
				return Client.Instance.GetData<MIBIDRate>(EndpointUrl + "/GetMIBID", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetMIBID. Returns all MIBID rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<MIBIDRate> GetMIBIDAsync(MIBIDTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetMIBID.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Errors from the await are wrapped below.
				return await Client.Instance.GetDataAsync<MIBIDRate>(EndpointUrl + "/GetMIBID", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetMOSIBOR. Returns all MOSIBOR rates for the specified type on the specified date.
	    /// </summary>
		public MOSIBORRate GetMOSIBOR(MOSIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// MOSIBORTypes name plus asOfDate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into MOSIBORRate.
				return Client.Instance.GetData<MOSIBORRate>(EndpointUrl + "/GetMOSIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetMOSIBOR. Returns all MOSIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<MOSIBORRate> GetMOSIBORAsync(MOSIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetMOSIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation resumes on the captured context.
				return await Client.Instance.GetDataAsync<MOSIBORRate>(EndpointUrl + "/GetMOSIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetOIBOR. Returns all OIBOR rates for the specified type on the specified date.
	    /// </summary>
		public OIBORRate GetOIBOR(OIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// OIBORTypes name plus asOfDate, as given.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The type argument must match the OIBOR reply.
				return Client.Instance.GetData<OIBORRate>(EndpointUrl + "/GetOIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetOIBOR. Returns all OIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<OIBORRate> GetOIBORAsync(OIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetOIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// There is no ConfigureAwait here.
				return await Client.Instance.GetDataAsync<OIBORRate>(EndpointUrl + "/GetOIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetPHIBOR. Returns all PHIBOR rates for the specified type on the specified date.
	    /// </summary>
		public PHIBORRate GetPHIBOR(PHIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// PHIBORTypes name plus the date text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into PHIBORRate.
				return Client.Instance.GetData<PHIBORRate>(EndpointUrl + "/GetPHIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetPHIBOR. Returns all PHIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<PHIBORRate> GetPHIBORAsync(PHIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetPHIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Await failures land in the catch below.
				return await Client.Instance.GetDataAsync<PHIBORRate>(EndpointUrl + "/GetPHIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetPRIBOR. Returns all PRIBOR rates for the specified type on the specified date.
	    /// </summary>
		public PRIBORRate GetPRIBOR(PRIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// PRIBORTypes name plus asOfDate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The suffix "/GetPRIBOR" is appended to EndpointUrl.
				return Client.Instance.GetData<PRIBORRate>(EndpointUrl + "/GetPRIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetPRIBOR. Returns all PRIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<PRIBORRate> GetPRIBORAsync(PRIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetPRIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation runs on the captured context.
				return await Client.Instance.GetDataAsync<PRIBORRate>(EndpointUrl + "/GetPRIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetREIBOR. Returns all REIBOR rates for the specified type on the specified date.
	    /// </summary>
		public REIBORRate GetREIBOR(REIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// REIBORTypes name plus asOfDate. REIBID below is a separate operation.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into REIBORRate.
				return Client.Instance.GetData<REIBORRate>(EndpointUrl + "/GetREIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetREIBOR. Returns all REIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<REIBORRate> GetREIBORAsync(REIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetREIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// There is no ConfigureAwait on this await.
				return await Client.Instance.GetDataAsync<REIBORRate>(EndpointUrl + "/GetREIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetREIBID. Returns all REIBID rates for the specified type on the specified date.
	    /// </summary>
		public REIBIDRate GetREIBID(REIBIDTypes type, string asOfDate, bool useHttps = true) {
			try {
				// REIBIDTypes name plus the date text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The suffix is "/GetREIBID", distinct from "/GetREIBOR".
				return Client.Instance.GetData<REIBIDRate>(EndpointUrl + "/GetREIBID", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetREIBID. Returns all REIBID rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<REIBIDRate> GetREIBIDAsync(REIBIDTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetREIBID.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Errors from the await are wrapped below.
				return await Client.Instance.GetDataAsync<REIBIDRate>(EndpointUrl + "/GetREIBID", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetRIGIBOR. Returns all RIGIBOR rates for the specified type on the specified date.
	    /// </summary>
		public RIGIBORRate GetRIGIBOR(RIGIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// RIGIBORTypes name plus asOfDate. RIGIBID below has its own enum and operation.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into RIGIBORRate.
				return Client.Instance.GetData<RIGIBORRate>(EndpointUrl + "/GetRIGIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetRIGIBOR. Returns all RIGIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<RIGIBORRate> GetRIGIBORAsync(RIGIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetRIGIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation resumes on the captured context.
				return await Client.Instance.GetDataAsync<RIGIBORRate>(EndpointUrl + "/GetRIGIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetRIGIBID. Returns all RIGIBID rates for the specified type on the specified date.
	    /// </summary>
		public RIGIBIDRate GetRIGIBID(RIGIBIDTypes type, string asOfDate, bool useHttps = true) {
			try {
				// RIGIBIDTypes name plus the date text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The type argument must match the RIGIBID reply.
				return Client.Instance.GetData<RIGIBIDRate>(EndpointUrl + "/GetRIGIBID", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetRIGIBID. Returns all RIGIBID rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<RIGIBIDRate> GetRIGIBIDAsync(RIGIBIDTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetRIGIBID.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// There is no ConfigureAwait here.
				return await Client.Instance.GetDataAsync<RIGIBIDRate>(EndpointUrl + "/GetRIGIBID", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetSABOR. Returns all SABOR rates for the specified type on the specified date.
	    /// </summary>
		public SABORRate GetSABOR(SABORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// SABORTypes name plus asOfDate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into SABORRate.
				return Client.Instance.GetData<SABORRate>(EndpointUrl + "/GetSABOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetSABOR. Returns all SABOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<SABORRate> GetSABORAsync(SABORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetSABOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Await failures are caught below.
				return await Client.Instance.GetDataAsync<SABORRate>(EndpointUrl + "/GetSABOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetSHIBOR. Returns all SHIBOR rates for the specified type on the specified date.
	    /// </summary>
		public SHIBORRate GetSHIBOR(SHIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// SHIBORTypes name plus asOfDate, unchecked.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The suffix "/GetSHIBOR" must match the service operation.
				return Client.Instance.GetData<SHIBORRate>(EndpointUrl + "/GetSHIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetSHIBOR. Returns all SHIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<SHIBORRate> GetSHIBORAsync(SHIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetSHIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation runs on the captured context.
				return await Client.Instance.GetDataAsync<SHIBORRate>(EndpointUrl + "/GetSHIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetSIBOR. Returns all SIBOR rates for the specified type on the specified date.
	    /// </summary>
		public SIBORRate GetSIBOR(SIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// SIBORTypes name plus the date text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into SIBORRate.
				return Client.Instance.GetData<SIBORRate>(EndpointUrl + "/GetSIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetSIBOR. Returns all SIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<SIBORRate> GetSIBORAsync(SIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetSIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// There is no ConfigureAwait on this await.
				return await Client.Instance.GetDataAsync<SIBORRate>(EndpointUrl + "/GetSIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetSOFIBOR. Returns all SOFIBOR rates for the specified type on the specified date.
	    /// </summary>
		public SOFIBORRate GetSOFIBOR(SOFIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// SOFIBORTypes name plus asOfDate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The type argument must match the SOFIBOR reply.
				return Client.Instance.GetData<SOFIBORRate>(EndpointUrl + "/GetSOFIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetSOFIBOR. Returns all SOFIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<SOFIBORRate> GetSOFIBORAsync(SOFIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetSOFIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Errors from the await are wrapped below.
				return await Client.Instance.GetDataAsync<SOFIBORRate>(EndpointUrl + "/GetSOFIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetSTIBOR. Returns all STIBOR rates for the specified type on the specified date.
	    /// </summary>
		public STIBORRate GetSTIBOR(STIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// STIBORTypes name plus asOfDate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into STIBORRate.
				return Client.Instance.GetData<STIBORRate>(EndpointUrl + "/GetSTIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetSTIBOR. Returns all STIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<STIBORRate> GetSTIBORAsync(STIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetSTIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation resumes on the captured context.
				return await Client.Instance.GetDataAsync<STIBORRate>(EndpointUrl + "/GetSTIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetTAIBOR. Returns all TAIBOR rates for the specified type on the specified date.
	    /// </summary>
		public TAIBORRate GetTAIBOR(TAIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// TAIBORTypes name plus the date text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The suffix "/GetTAIBOR" is appended to EndpointUrl.
				return Client.Instance.GetData<TAIBORRate>(EndpointUrl + "/GetTAIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetTAIBOR. Returns all TAIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<TAIBORRate> GetTAIBORAsync(TAIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetTAIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// There is no ConfigureAwait here.
				return await Client.Instance.GetDataAsync<TAIBORRate>(EndpointUrl + "/GetTAIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetTIBOR. Returns all TIBOR rates for the specified type on the specified date.
	    /// </summary>
		public TIBORRate GetTIBOR(TIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// TIBORTypes name plus asOfDate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into TIBORRate.
				return Client.Instance.GetData<TIBORRate>(EndpointUrl + "/GetTIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetTIBOR. Returns all TIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<TIBORRate> GetTIBORAsync(TIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetTIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Await failures land in the catch below.
				return await Client.Instance.GetDataAsync<TIBORRate>(EndpointUrl + "/GetTIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetTELBOR. Returns all TELBOR rates for the specified type on the specified date.
	    /// </summary>
		public TELBORRate GetTELBOR(TELBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// TELBORTypes name plus asOfDate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The type argument must match the TELBOR reply.
				return Client.Instance.GetData<TELBORRate>(EndpointUrl + "/GetTELBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetTELBOR. Returns all TELBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<TELBORRate> GetTELBORAsync(TELBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetTELBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation runs on the captured context.
				return await Client.Instance.GetDataAsync<TELBORRate>(EndpointUrl + "/GetTELBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetTRLIBOR. Returns all TRLIBOR rates for the specified type on the specified date.
	    /// </summary>
		public TRLIBORRate GetTRLIBOR(TRLIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// TRLIBORTypes name plus the date text. TURKIBOR below is a separate operation.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into TRLIBORRate.
				return Client.Instance.GetData<TRLIBORRate>(EndpointUrl + "/GetTRLIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetTRLIBOR. Returns all TRLIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<TRLIBORRate> GetTRLIBORAsync(TRLIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetTRLIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// There is no ConfigureAwait on this await.
				return await Client.Instance.GetDataAsync<TRLIBORRate>(EndpointUrl + "/GetTRLIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetTURKIBOR. Returns all TURKIBOR rates for the specified type on the specified date.
	    /// </summary>
		public TURKIBORRate GetTURKIBOR(TURKIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// TURKIBORTypes name plus asOfDate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The suffix is "/GetTURKIBOR", distinct from "/GetTRLIBOR".
				return Client.Instance.GetData<TURKIBORRate>(EndpointUrl + "/GetTURKIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetTURKIBOR. Returns all TURKIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<TURKIBORRate> GetTURKIBORAsync(TURKIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetTURKIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Errors from the await are wrapped below.
				return await Client.Instance.GetDataAsync<TURKIBORRate>(EndpointUrl + "/GetTURKIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetVILIBOR. Returns all VILIBOR rates for the specified type on the specified date.
	    /// </summary>
		public VILIBORRate GetVILIBOR(VILIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// VILIBORTypes name plus asOfDate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into VILIBORRate.
				return Client.Instance.GetData<VILIBORRate>(EndpointUrl + "/GetVILIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetVILIBOR. Returns all VILIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<VILIBORRate> GetVILIBORAsync(VILIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetVILIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation resumes on the captured context.
				return await Client.Instance.GetDataAsync<VILIBORRate>(EndpointUrl + "/GetVILIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetVNIBOR. Returns all VNIBOR rates for the specified type on the specified date.
	    /// </summary>
		public VNIBORRate GetVNIBOR(VNIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// VNIBORTypes name plus the date text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The type argument must match the VNIBOR reply.
				return Client.Instance.GetData<VNIBORRate>(EndpointUrl + "/GetVNIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetVNIBOR. Returns all VNIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<VNIBORRate> GetVNIBORAsync(VNIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetVNIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// There is no ConfigureAwait here.
				return await Client.Instance.GetDataAsync<VNIBORRate>(EndpointUrl + "/GetVNIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetWIBOR. Returns all WIBOR rates for the specified type on the specified date.
	    /// </summary>
		public WIBORRate GetWIBOR(WIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// WIBORTypes name plus asOfDate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The reply is read into WIBORRate.
				return Client.Instance.GetData<WIBORRate>(EndpointUrl + "/GetWIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetWIBOR. Returns all WIBOR rates for the specified type on the specified date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<WIBORRate> GetWIBORAsync(WIBORTypes type, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetWIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Await failures are caught below.
				return await Client.Instance.GetDataAsync<WIBORRate>(EndpointUrl + "/GetWIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetHistoricalLIBOR. Returns all LIBOR rates for the specified type on the specified dates.
	    /// </summary>
		public HistoricalLIBORRates GetHistoricalLIBOR(LIBORTypes type, LIBORCurrencyTypes currency, string fromDate, string toDate, bool useHttps = true) {
			try {
				// Four keys: Type, Currency, FromDate and ToDate. No check is made that fromDate
				// comes before toDate. Either date being null throws here and is wrapped.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "Currency", currency.ToString() },
																								{ "FromDate", fromDate.ToString() },
																								{ "ToDate", toDate.ToString() },
								};

				// The reply is a HistoricalLIBORRates covering the range, not the single LIBORRate
				// that GetLIBOR returns.
				return Client.Instance.GetData<HistoricalLIBORRates>(EndpointUrl + "/GetHistoricalLIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetHistoricalLIBOR. Returns all LIBOR rates for the specified type on the specified dates.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<HistoricalLIBORRates> GetHistoricalLIBORAsync(LIBORTypes type, LIBORCurrencyTypes currency, string fromDate, string toDate, bool useHttps = true) {
			try {
				// Must send the same four keys as GetHistoricalLIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "Type", type.ToString() },
																								{ "Currency", currency.ToString() },
																								{ "FromDate", fromDate.ToString() },
																								{ "ToDate", toDate.ToString() },
								};

				// The continuation runs on the captured context.
				return await Client.Instance.GetDataAsync<HistoricalLIBORRates>(EndpointUrl + "/GetHistoricalLIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetHistoricalRates. Returns interest rates between a start date and an end date.
	    /// </summary>
		public HistoricalInterestRates GetHistoricalRates(RateTypes rateType, string fromDate, string toDate, bool useHttps = true) {
			try {
				// The key is RateType, not Type as in the per-family calls. The dates are sent as
				// FromDate and ToDate, unvalidated.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
																								{ "FromDate", fromDate.ToString() },
																								{ "ToDate", toDate.ToString() },
								};

				// The reply is read into HistoricalInterestRates.
				return Client.Instance.GetData<HistoricalInterestRates>(EndpointUrl + "/GetHistoricalRates", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetHistoricalRates. Returns interest rates between a start date and an end date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<HistoricalInterestRates> GetHistoricalRatesAsync(RateTypes rateType, string fromDate, string toDate, bool useHttps = true) {
			try {
				// Mirrors GetHistoricalRates.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
																								{ "FromDate", fromDate.ToString() },
																								{ "ToDate", toDate.ToString() },
								};

				// There is no ConfigureAwait on this await.
				return await Client.Instance.GetDataAsync<HistoricalInterestRates>(EndpointUrl + "/GetHistoricalRates", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetHistoricalRateFamily. Returns information for all the rates that belong to the specified rate family between a start date and an end date.
	    /// </summary>
		public FamilyRates GetHistoricalRateFamily(RateFamilyTypes rateFamilyType, string fromDate, string toDate, bool useHttps = true) {
			try {
				// The key is RateFamilyType, and the family enum is sent by member name. The range
				// is passed as the caller wrote it.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateFamilyType", rateFamilyType.ToString() },
																								{ "FromDate", fromDate.ToString() },
																								{ "ToDate", toDate.ToString() },
								};

				// The reply is a FamilyRates object, not an array as in GetRateFamily.
				return Client.Instance.GetData<FamilyRates>(EndpointUrl + "/GetHistoricalRateFamily", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetHistoricalRateFamily. Returns information for all the rates that belong to the specified rate family between a start date and an end date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<FamilyRates> GetHistoricalRateFamilyAsync(RateFamilyTypes rateFamilyType, string fromDate, string toDate, bool useHttps = true) {
			try {
				// Same keys as GetHistoricalRateFamily.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateFamilyType", rateFamilyType.ToString() },
																								{ "FromDate", fromDate.ToString() },
																								{ "ToDate", toDate.ToString() },
								};

				// Errors from the await are wrapped below.
				return await Client.Instance.GetDataAsync<FamilyRates>(EndpointUrl + "/GetHistoricalRateFamily", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetRate. Provides the interest rate for the specified rate type and date.
	    /// </summary>
		public InterestRate GetRate(RateTypes rateType, string asOfDate, bool useHttps = true) {
			try {
				// RateType and AsOfDate. A null asOfDate throws before the request.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// A single InterestRate is returned for the one date.
				return Client.Instance.GetData<InterestRate>(EndpointUrl + "/GetRate", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetRate. Provides the interest rate for the specified rate type and date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<InterestRate> GetRateAsync(RateTypes rateType, string asOfDate, bool useHttps = true) {
			try {
				// Mirrors GetRate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The continuation resumes on the captured context.
				return await Client.Instance.GetDataAsync<InterestRate>(EndpointUrl + "/GetRate", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetRateFamily. Provides the rates that correspond to the specified rate family and date.
	    /// </summary>
		public InterestRate[] GetRateFamily(RateFamilyTypes rateFamilyType, string asOfDate, bool useHttps = true) {
			try {
				// RateFamilyType plus AsOfDate, both as text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateFamilyType", rateFamilyType.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// Unlike GetRate, the reply is an InterestRate array, one entry per rate in the
				// family.
				return Client.Instance.GetData<InterestRate[]>(EndpointUrl + "/GetRateFamily", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetRateFamily. Provides the rates that correspond to the specified rate family and date.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<InterestRate[]> GetRateFamilyAsync(RateFamilyTypes rateFamilyType, string asOfDate, bool useHttps = true) {
			try {
				// Same keys as GetRateFamily.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateFamilyType", rateFamilyType.ToString() },
																								{ "AsOfDate", asOfDate.ToString() },
								};

				// The array type here must match the sync version.
				return await Client.Instance.GetDataAsync<InterestRate[]>(EndpointUrl + "/GetRateFamily", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetRateFamilyTable. Provides a rate family table, i.e. all the rates .
	    /// </summary>
		public RateTable GetRateFamilyTable(RateFamilyTypes rateFamilyType, bool useHttps = true) {
			try {
				// No date is sent. The request carries only the token and the family name.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateFamilyType", rateFamilyType.ToString() },
								};

				// The reply is read into RateTable.
				return Client.Instance.GetData<RateTable>(EndpointUrl + "/GetRateFamilyTable", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetRateFamilyTable. Provides a rate family table, i.e. all the rates .
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<RateTable> GetRateFamilyTableAsync(RateFamilyTypes rateFamilyType, bool useHttps = true) {
			try {
				// Mirrors GetRateFamilyTable.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateFamilyType", rateFamilyType.ToString() },
								};

				// There is no ConfigureAwait on this await.
				return await Client.Instance.GetDataAsync<RateTable>(EndpointUrl + "/GetRateFamilyTable", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetTodaysRate. Provides an interest rate as of today.
	    /// </summary>
		public InterestRate GetTodaysRate(RateTypes rateType, bool useHttps = true) {
			try {
				// No date key is sent, so the date used for "today" is decided by the service, not
				// by this machine's clock.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
								};

				// The reply is a single InterestRate.
				return Client.Instance.GetData<InterestRate>(EndpointUrl + "/GetTodaysRate", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetTodaysRate. Provides an interest rate as of today.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<InterestRate> GetTodaysRateAsync(RateTypes rateType, bool useHttps = true) {
			try {
				// Same keys as GetTodaysRate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
								};

				// Await failures land in the catch below.
				return await Client.Instance.GetDataAsync<InterestRate>(EndpointUrl + "/GetTodaysRate", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetLatestRate. Provides the latest available interest rate.
	    /// </summary>
		public InterestRate GetLatestRate(RateTypes rateType, bool useHttps = true) {
			try {
				// Only RateType is sent. Which rate counts as latest is decided by the service.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
								};

				// The path "/GetLatestRate" differs from "/GetTodaysRate" even though the keys are
				// the same.
				return Client.Instance.GetData<InterestRate>(EndpointUrl + "/GetLatestRate", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetLatestRate. Provides the latest available interest rate.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<InterestRate> GetLatestRateAsync(RateTypes rateType, bool useHttps = true) {
			try {
				// Mirrors GetLatestRate.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
								};

				// The continuation runs on the captured context.
				return await Client.Instance.GetDataAsync<InterestRate>(EndpointUrl + "/GetLatestRate", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetLatestLIBOR. Provides the latest available LIBOR rate.
	    /// </summary>
		public InterestRate GetLatestLIBOR(RateTypes rateType, LIBORCurrencyTypes currency, bool useHttps = true) {
			try {
				// This call sends RateType with a RateTypes value plus Currency, whereas GetLIBOR
				// sends Type with a LIBORTypes value. The key names must match what
				// "/GetLatestLIBOR" reads.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
																								{ "Currency", currency.ToString() },
								};

				// The reply is a generic InterestRate, not a LIBORRate.
				return Client.Instance.GetData<InterestRate>(EndpointUrl + "/GetLatestLIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetLatestLIBOR. Provides the latest available LIBOR rate.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<InterestRate> GetLatestLIBORAsync(RateTypes rateType, LIBORCurrencyTypes currency, bool useHttps = true) {
			try {
				// Same keys as GetLatestLIBOR.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
																								{ "Currency", currency.ToString() },
								};

				// There is no ConfigureAwait on this await.
				return await Client.Instance.GetDataAsync<InterestRate>(EndpointUrl + "/GetLatestLIBOR", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetLatestRateFamily. Provides a family of interest rates with the same structure as described by the latest available interest rates.
	    /// </summary>
		public InterestRate[] GetLatestRateFamily(RateFamilyTypes rateFamilyType, bool useHttps = true) {
			try {
				// Only the family name is sent, with no date.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateFamilyType", rateFamilyType.ToString() },
								};

				// The reply is an InterestRate array, one entry per rate in the family.
				return Client.Instance.GetData<InterestRate[]>(EndpointUrl + "/GetLatestRateFamily", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetLatestRateFamily. Provides a family of interest rates with the same structure as described by the latest available interest rates.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<InterestRate[]> GetLatestRateFamilyAsync(RateFamilyTypes rateFamilyType, bool useHttps = true) {
			try {
				// Mirrors GetLatestRateFamily.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateFamilyType", rateFamilyType.ToString() },
								};

				// Errors from the await are wrapped below.
				return await Client.Instance.GetDataAsync<InterestRate[]>(EndpointUrl + "/GetLatestRateFamily", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: DrawRateChart. Provides a time series plot of rates that have the same rate type.
	    /// </summary>
		public RateChart DrawRateChart(RateTypes rateType, string startDate, string endDate, StockChartStyles style, int width, int height, bool useHttps = true) {
			try {
				// The dates go out as StartDate and EndDate, not the FromDate and ToDate used by
				// the historical calls. width and height are sent as decimal text with no range
				// check, so 0 or -1 reach the service unchanged.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
																								{ "StartDate", startDate.ToString() },
																								{ "EndDate", endDate.ToString() },
																								{ "Style", style.ToString() },
																								{ "Width", width.ToString() },
																								{ "Height", height.ToString() },
								};

				// The chart comes back as a RateChart object read from the reply.
				return Client.Instance.GetData<RateChart>(EndpointUrl + "/DrawRateChart", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: DrawRateChart. Provides a time series plot of rates that have the same rate type.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<RateChart> DrawRateChartAsync(RateTypes rateType, string startDate, string endDate, StockChartStyles style, int width, int height, bool useHttps = true) {
			try {
				// Must send the same six keys as DrawRateChart.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
																								{ "StartDate", startDate.ToString() },
																								{ "EndDate", endDate.ToString() },
																								{ "Style", style.ToString() },
																								{ "Width", width.ToString() },
																								{ "Height", height.ToString() },
								};

				// The continuation resumes on the captured context.
				return await Client.Instance.GetDataAsync<RateChart>(EndpointUrl + "/DrawRateChart", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: DrawRateChartPreset. Provides a time series plot of rates that have the same rate type whose design is specified by a pre-configured preset.
	    /// </summary>
		public RateChart DrawRateChartPreset(RateTypes rateType, string startDate, string endDate, StockChartStyles style, int width, int height, string preset, bool useHttps = true) {
			try {
				// These are the DrawRateChart keys plus Preset. A null preset throws here and is
				// wrapped like any other failure.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
																								{ "StartDate", startDate.ToString() },
																								{ "EndDate", endDate.ToString() },
																								{ "Style", style.ToString() },
																								{ "Width", width.ToString() },
																								{ "Height", height.ToString() },
																								{ "Preset", preset.ToString() },
								};

				// This uses its own path, "/DrawRateChartPreset", while the reply type stays
				// RateChart.
				return Client.Instance.GetData<RateChart>(EndpointUrl + "/DrawRateChartPreset", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: DrawRateChartPreset. Provides a time series plot of rates that have the same rate type whose design is specified by a pre-configured preset.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<RateChart> DrawRateChartPresetAsync(RateTypes rateType, string startDate, string endDate, StockChartStyles style, int width, int height, string preset, bool useHttps = true) {
			try {
				// Mirrors DrawRateChartPreset, including the Preset key.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateType", rateType.ToString() },
																								{ "StartDate", startDate.ToString() },
																								{ "EndDate", endDate.ToString() },
																								{ "Style", style.ToString() },
																								{ "Width", width.ToString() },
																								{ "Height", height.ToString() },
																								{ "Preset", preset.ToString() },
								};

				// There is no ConfigureAwait on this await.
				return await Client.Instance.GetDataAsync<RateChart>(EndpointUrl + "/DrawRateChartPreset", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: GetChartDesign. Provides a description of the charts style and colors used with a particular token.
	    /// </summary>
		public ChartDesign GetChartDesign(bool useHttps = true) {
			try {
				// Only the token is sent, so the design returned depends on the ApiToken alone.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
								};

				// The reply is read into ChartDesign.
				return Client.Instance.GetData<ChartDesign>(EndpointUrl + "/GetChartDesign", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: GetChartDesign. Provides a description of the charts style and colors used with a particular token.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<ChartDesign> GetChartDesignAsync(bool useHttps = true) {
			try {
				// Same single key as GetChartDesign.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
								};

				// Await failures land in the catch below.
				return await Client.Instance.GetDataAsync<ChartDesign>(EndpointUrl + "/GetChartDesign", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: DrawYieldCurve. Provides a chart of a family of interest rates.
	    /// </summary>
		public YieldCurveChart DrawYieldCurve(RateFamilyTypes rateFamilyType, string onDate, bool getLatestRate, int width, int height, bool useHttps = true) {
			try {
				// bool.ToString() sends "True" or "False", capitalised. OnDate is sent even when
				// getLatestRate is true, so a null onDate throws in both cases.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateFamilyType", rateFamilyType.ToString() },
																								{ "OnDate", onDate.ToString() },
																								{ "GetLatestRate", getLatestRate.ToString() },
																								{ "Width", width.ToString() },
																								{ "Height", height.ToString() },
								};

				// The reply is read into YieldCurveChart.
				return Client.Instance.GetData<YieldCurveChart>(EndpointUrl + "/DrawYieldCurve", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: DrawYieldCurve. Provides a chart of a family of interest rates.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<YieldCurveChart> DrawYieldCurveAsync(RateFamilyTypes rateFamilyType, string onDate, bool getLatestRate, int width, int height, bool useHttps = true) {
			try {
				// Mirrors DrawYieldCurve, including the capitalised GetLatestRate text.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateFamilyType", rateFamilyType.ToString() },
																								{ "OnDate", onDate.ToString() },
																								{ "GetLatestRate", getLatestRate.ToString() },
																								{ "Width", width.ToString() },
																								{ "Height", height.ToString() },
								};

				// The continuation runs on the captured context.
				return await Client.Instance.GetDataAsync<YieldCurveChart>(EndpointUrl + "/DrawYieldCurve", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		/// <summary>
	    /// API: DrawYieldCurvePreset. Provides a chart of a family of interest rates whose design is specified by a pre-configured preset.
	    /// </summary>
		public YieldCurveChart DrawYieldCurvePreset(RateFamilyTypes rateFamilyType, string onDate, bool getLatestRate, int width, int height, string preset, bool useHttps = true) {
			try {
				// These are the DrawYieldCurve keys plus Preset. A null preset or onDate throws
				// before the request.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateFamilyType", rateFamilyType.ToString() },
																								{ "OnDate", onDate.ToString() },
																								{ "GetLatestRate", getLatestRate.ToString() },
																								{ "Width", width.ToString() },
																								{ "Height", height.ToString() },
																								{ "Preset", preset.ToString() },
								};

				// This uses its own path, "/DrawYieldCurvePreset", while the reply type stays
				// YieldCurveChart.
				return Client.Instance.GetData<YieldCurveChart>(EndpointUrl + "/DrawYieldCurvePreset", _properties, useHttps);
			}
			catch (Exception ex) {
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

 				/// <summary>
	    /// ASYNC Version: DrawYieldCurvePreset. Provides a chart of a family of interest rates whose design is specified by a pre-configured preset.
		/// NOTE: Assumes the web app NEVER calls ConfigureAwait(false), and thus must explicitly marshal back to the UI thread. 
	    /// </summary>
		public async Task<YieldCurveChart> DrawYieldCurvePresetAsync(RateFamilyTypes rateFamilyType, string onDate, bool getLatestRate, int width, int height, string preset, bool useHttps = true) {
			try {
				// Must send the same seven keys as DrawYieldCurvePreset.
				var _properties = new Dictionary<string, string>() {
					{ "_token", ApiToken },
												{ "RateFamilyType", rateFamilyType.ToString() },
																								{ "OnDate", onDate.ToString() },
																								{ "GetLatestRate", getLatestRate.ToString() },
																								{ "Width", width.ToString() },
																								{ "Height", height.ToString() },
																								{ "Preset", preset.ToString() },
								};

				// There is no ConfigureAwait on this await.
				return await Client.Instance.GetDataAsync<YieldCurveChart>(EndpointUrl + "/DrawYieldCurvePreset", _properties, useHttps);
			}
			catch (Exception ex) {
				// The generic message hides which step failed. Inspect InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
	}
}
