namespace Jalravan.Sdk.Api
{
	using Jalravan.Sdk.Api.Models.JalravanMoneyMarkets;
	using Jalravan.Sdk.Exceptions;
	using System;
	using System.Threading.Tasks;
	using System.Web;
	using Newtonsoft.Json;
	using System.Collections.Generic;
	
	/// <summary>
	/// Jalravan API for Money Markets.
	/// </summary>
	public class JalravanMoneyMarkets: ApiBase, IJalravanMoneyMarkets
	{
		/// <summary>
		/// apiToken defaults to null and is passed to ApiBase as is. Every request below reads it
		/// back through ApiToken.
		/// </summary>
		public JalravanMoneyMarkets(string apiToken = null) : base(apiToken)
		{
		}
		#region IJalravanMoneyMarkets Members

		/// <summary>
		/// Each operation appends "/" and its own name to this base. For example, ListRates
		/// requests this value followed by "/ListRates".
		/// </summary>
		protected override string EndpointUrl
		{
			// The scheme in this base is plain HTTP. Each call passes its useHttps flag to Client
			// separately, alongside this string plus the operation suffix.
			get { return "http://www.jalravan.com/xMoneyMarkets.json"; }
		}

		/// <summary>
		/// Returns the complete list of interest rates, log returns, constant maturity swaps, and bond prices that can 
		/// be queried at once. It provides for each parity its name, description, unit, field and whether it can be an input to calculate 
		/// other rates or not.
		/// </summary>
		/// <remarks>Use this function to programmatically retrieve a list of rates that can be queried and their descriptions.
		///1. Interest rates are calculated from yield curve data
		///2. Interest rates can be used as input to the calculation of other rates
		///3. Constant maturity swaps are used to get synthetic settings on potentially inexistent currency pairs
		///4. Bond prices are real prices for bonds reconstructed with actual accrued interest
		///5. For more information about the data, yield curves and list of supported currencies, see the Jalravan Swaps documentation.</remarks>
		/// <returns>The list of rate descriptions.</returns>
		public Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.RateDescription[] ListRates(bool useHttps = true)
		{
			// The try covers building the parameters as well as the request, so local failures and
			// remote ones reach the caller as the same exception type.
			try
			{
				// The token is the only parameter. A null ApiToken, which is the constructor
				// default, is still added, because Dictionary accepts null values.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
					};
				
		
		
		
		// The response is deserialized straight into an array of RateDescription. A shape mismatch
		// fails inside the try and is wrapped.
		return Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.RateDescription[]>(EndpointUrl + "/ListRates", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// Every exception is wrapped, including one that is already a JalravanApiException
				// and a cancellation. Callers looking for the original type must inspect
				// InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns the complete list of interest rates, log returns, constant maturity swaps, and bond prices that can 
		/// be queried at once. It provides for each parity its name, description, unit, field and whether it can be an input to calculate 
		/// other rates or not.
		/// </summary>
		/// <remarks>Use this function to programmatically retrieve a list of rates that can be queried and their descriptions.
		///1. Interest rates are calculated from yield curve data
		///2. Interest rates can be used as input to the calculation of other rates
		///3. Constant maturity swaps are used to get synthetic settings on potentially inexistent currency pairs
		///4. Bond prices are real prices for bonds reconstructed with actual accrued interest
		///5. For more information about the data, yield curves and list of supported currencies, see the Jalravan Swaps documentation.</remarks>
		/// <returns>The list of rate descriptions.</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.RateDescription[]> ListRatesAsync(bool useHttps = true)
		{
			// This is the same request as ListRates; only the awaited call differs.
			try
			{
				// This is the same single-token parameter set as the synchronous variant. The two
				// must be kept in step when either changes.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
					};
				
		
		
		
		// The await sits inside the try on purpose. A fault raised while the returned task runs
		// surfaces here and is wrapped like a synchronous error. Returning the task without
		// awaiting would let that fault reach the caller unwrapped.
		return await Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.RateDescription[]>(EndpointUrl + "/ListRates", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// This has the same wrapping rule as the synchronous variant, applied after the
				// awaited task completes or faults.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns the complete list of swaptions or bond futures that can be queried at once. It provides for each 
		/// (Swap Type, Currency) pair the name of the indices that are considered among this pair for the construction of the 
		/// average matrix (field Type1) and among the swaptions gathered by this indice (column Type2) and the tenors associated 
		/// to the first and second types. The field Tenor combines the underlying tenor and the tenor to achieve the figures 
		/// the format is Tenor1xTenor2. The field Instrument refers to the Jalravan id of the given rate. The fields of this 
		/// list are generic and can be combined to refer to actual swaptions or bond futures.
		/// </summary>
		/// <remarks>Use this function to return the list of SwaptionType/Currency pairs available. 
		/// "SwaptionType". Tells the swaptions that will be retrieved in subsequent queries. Please see the list below for valid values. 
		/// TenorTypes are valid for any action. 
		/// Historical data available starting November 2009 with up to three business days lag.</remarks>
		/// <param name="swapType"> (required, string) The swapType
		/// </param>
		/// <param name="currency"> (required, string) </param>
		/// <returns> An XTicks that lists the rates which can be queried together on various swaptions (arguments type1xtype2)
		/// and enables to determine the instrument to be queried on the swaptions (Parity argument), other rates or bond futures, 
		/// and indicates the swaption priced by each instrument.</returns>
		public Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRateDescription[] ListSwapRates(string swapType,string currency, bool useHttps = true)
		{
			// This try also covers the ToString calls on the two string arguments, so null
			// arguments are wrapped too.
			try
			{
				// SwapType and Currency are plain strings, so a null argument makes ToString throw
				// NullReferenceException here, inside the try. The caller then gets a
				// JalravanApiException with that as its inner exception, not an
				// ArgumentNullException.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"SwapType" , swapType.ToString()}
						,{"Currency" , currency.ToString()}
					};
				
		
		
		
		// The suffix must match the operation name the server expects. The dictionary keys
		// SwapType and Currency are sent alongside it.
		return Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRateDescription[]>(EndpointUrl + "/ListSwapRates", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// A null swapType or currency arrives here as a NullReferenceException and leaves
				// as the inner exception.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns the complete list of swaptions or bond futures that can be queried at once. It provides for each 
		/// (Swap Type, Currency) pair the name of the indices that are considered among this pair for the construction of the 
		/// average matrix (field Type1) and among the swaptions gathered by this indice (column Type2) and the tenors associated 
		/// to the first and second types. The field Tenor combines the underlying tenor and the tenor to achieve the figures 
		/// the format is Tenor1xTenor2. The field Instrument refers to the Jalravan id of the given rate. The fields of this 
		/// list are generic and can be combined to refer to actual swaptions or bond futures.
		/// </summary>
		/// <remarks>Use this function to return the list of SwaptionType/Currency pairs available. 
		/// "SwaptionType". Tells the swaptions that will be retrieved in subsequent queries. Please see the list below for valid values. 
		/// TenorTypes are valid for any action. 
		/// Historical data available starting November 2009 with up to three business days lag.</remarks>
		/// <param name="swapType"> (required, string) The swapType
		/// </param>
		/// <param name="currency"> (required, string) </param>
		/// <returns> An XTicks that lists the rates which can be queried together on various swaptions (arguments type1xtype2)
		/// and enables to determine the instrument to be queried on the swaptions (Parity argument), other rates or bond futures, 
		/// and indicates the swaption priced by each instrument.</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRateDescription[]> ListSwapRatesAsync(string swapType,string currency, bool useHttps = true)
		{
			// This mirrors ListSwapRates, so null arguments fail inside this try as well.
			try
			{
				// ToString on a string returns the same instance, so these calls only add the null
				// failure described for the synchronous variant.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"SwapType" , swapType.ToString()}
						,{"Currency" , currency.ToString()}
					};
				
		
		
		
		// Awaiting inside the try keeps faults from the task wrapped as well.
		return await Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRateDescription[]>(EndpointUrl + "/ListSwapRates", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// This wraps both local null failures and request failures.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns the complete list of interest rates, bond futures, log returns, bond spread, constant maturity swaps and 
		/// bond prices that can be queried at once. It provides for each parity its name, it's Jalravan unique identifier, 
		/// the currency and description of the rate as well as its unit in which the rate is expressed.
		/// </summary>
		/// <remarks>Use this function to return the list of interest rates and lognormal returns that can be queried at once. 
		/// Only headers are retrieved, please use other functions to retrieve the proper values. Historical data available starting 
		/// November 2009 with up to three business days lag.</remarks>
		/// <param name="pattern"> (optional, string) 
		/// The pattern to search for.
		/// </param>
		/// <returns>A list of rates that can be queried at once with their name and description.</returns>
		public Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.RateDescription[] SearchRates(string pattern, bool useHttps = true)
		{
			// The null coalescing below is the only argument handling in these methods that avoids
			// a throw on null.
			try
			{
				// A null pattern is sent as an empty value instead of failing on a dereference, so
				// the Pattern key is always present in the request.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Pattern" , pattern ?? string.Empty}
					};
				
		
		
		
		// This returns the same RateDescription shape as ListRates, filtered by Pattern.
		return Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.RateDescription[]>(EndpointUrl + "/SearchRates", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// A null pattern never reaches here as a NullReferenceException, because of the
				// substitution above.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns the complete list of interest rates, bond futures, log returns, bond spread, constant maturity swaps and 
		/// bond prices that can be queried at once. It provides for each parity its name, it's Jalravan unique identifier, 
		/// the currency and description of the rate as well as its unit in which the rate is expressed.
		/// </summary>
		/// <remarks>Use this function to return the list of interest rates and lognormal returns that can be queried at once. 
		/// Only headers are retrieved, please use other functions to retrieve the proper values. Historical data available starting 
		/// November 2009 with up to three business days lag.</remarks>
		/// <param name="pattern"> (optional, string) 
		/// The pattern to search for.
		/// </param>
		/// <returns>A list of rates that can be queried at once with their name and description.</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.RateDescription[]> SearchRatesAsync(string pattern, bool useHttps = true)
		{
			// This mirrors SearchRates, including the empty-value substitution for a null pattern.
			try
			{
				// This keeps the same keys as the synchronous variant so both send identical
				// queries.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Pattern" , pattern ?? string.Empty}
					};
				
		
		
		
		// The await is kept inside the try for the same wrapping reason as the other async
		// variants.
		return await Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.RateDescription[]>(EndpointUrl + "/SearchRates", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// This has the same wrapping rule as every other operation.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets the latest swap rate for a given instrument which the last of values of today's yield curve that better describes the ('OverNight' 'One Week' 'One Month' 'Three Month' 'Six Month' 'Twelve Month' 'One Year' 'Two Year' 'Three Year' 'Four Year' 'Five Year' 'Six Year' 'Seven Year' 'Eight Year' 'Nine Year' 'Ten Year' 'Twelve Year' 'Fifteen Year' 'Twenty Year' 'Thirty Year') according to the naming convention. Please see the full list of supported  instruments below. Historical data available starting November 2009 with up to three business days lag.
		/// </summary>
		/// <remarks>Use this function to obtain the swaption price of a given Type1, Type2 Currency combination. For more information about the data, yield curves and list of supported currencies, see the Swaptions documentation.</remarks>
		/// <param name="type"> (required, string) 
		/// Any valid swap type. Please see list below for valid values.
		/// </param>
		/// <param name="currency"> (required, string) 
		/// Any swap currency type. Please see list below for valid values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate GetSwapRate(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRateTypes type,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency, bool useHttps = true)
		{
			// Both arguments are enums, so they cannot be null here; only an undefined numeric
			// value can reach the server unchecked.
			try
			{
				// Enum values are sent through ToString, which yields the member name. Renaming a
				// SwapRateTypes or SwapCurrencyTypes member therefore changes what the server
				// receives. An integer cast to the enum that matches no member is sent as its
				// digits.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Type" , type.ToString()}
						,{"Currency" , currency.ToString()}
					};
				
		
		
		
		// A single SwapRate is expected, not an array. The Family variant below is the one that
		// returns many.
		return Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate>(EndpointUrl + "/GetSwapRate", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// Everything is wrapped, as in the other operations.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets the latest swap rate for a given instrument which the last of values of today's yield curve that better describes the ('OverNight' 'One Week' 'One Month' 'Three Month' 'Six Month' 'Twelve Month' 'One Year' 'Two Year' 'Three Year' 'Four Year' 'Five Year' 'Six Year' 'Seven Year' 'Eight Year' 'Nine Year' 'Ten Year' 'Twelve Year' 'Fifteen Year' 'Twenty Year' 'Thirty Year') according to the naming convention. Please see the full list of supported  instruments below. Historical data available starting November 2009 with up to three business days lag.
		/// </summary>
		/// <remarks>Use this function to obtain the swaption price of a given Type1, Type2 Currency combination. For more information about the data, yield curves and list of supported currencies, see the Swaptions documentation.</remarks>
		/// <param name="type"> (required, string) 
		/// Any valid swap type. Please see list below for valid values.
		/// </param>
		/// <param name="currency"> (required, string) 
		/// Any swap currency type. Please see list below for valid values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate> GetSwapRateAsync(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRateTypes type,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency, bool useHttps = true)
		{
			// This mirrors GetSwapRate with the same Type and Currency keys.
			try
			{
				// The member names produced by ToString are the wire values, so the enums must
				// stay in step with what the server accepts.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Type" , type.ToString()}
						,{"Currency" , currency.ToString()}
					};
				
		
		
		
		// Awaiting inside the try keeps faults from the task wrapped.
		return await Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate>(EndpointUrl + "/GetSwapRate", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// This has the same wrapping rule as the synchronous variant.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets the up-to the last swap rate for a given instrument which the last of values of today's yield curve that better describes a list of tickers ('OverNight' 'One Week' 'One Month' 'Three Month' 'Six Month' 'Twelve Month' 'One Year' 'Two Year' 'Three Year' 'Four Year' 'Five Year' 'Six Year' 'Seven Year' 'Eight Year' 'Nine Year' 'Ten Year' 'Twelve Year' 'Fifteen Year' 'Twenty Year' 'Thirty Year') according to the naming convention. Please see the full list of supported instruments below. Historical data available starting November 2009 with up to three business days lag.
		/// </summary>
		/// <param name="currency"> (required, string) 
		/// Any valid Currency type. 
		/// Please see list below for valid values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate[] GetSwapRateFamily(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency, bool useHttps = true)
		{
			// Only a currency is given, and the result is an array of SwapRate covering the whole
			// family.
			try
			{
				// There is no Type key here; omitting it is what distinguishes the family request
				// from GetSwapRate.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Currency" , currency.ToString()}
					};
				
		
		
		
		// The response is deserialized into an array. The shape must match the server's reply or
		// the failure is wrapped.
		return Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate[]>(EndpointUrl + "/GetSwapRateFamily", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// Everything is wrapped, as in the other operations.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets the up-to the last swap rate for a given instrument which the last of values of today's yield curve that better describes a list of tickers ('OverNight' 'One Week' 'One Month' 'Three Month' 'Six Month' 'Twelve Month' 'One Year' 'Two Year' 'Three Year' 'Four Year' 'Five Year' 'Six Year' 'Seven Year' 'Eight Year' 'Nine Year' 'Ten Year' 'Twelve Year' 'Fifteen Year' 'Twenty Year' 'Thirty Year') according to the naming convention. Please see the full list of supported instruments below. Historical data available starting November 2009 with up to three business days lag.
		/// </summary>
		/// <param name="currency"> (required, string) 
		/// Any valid Currency type. 
		/// Please see list below for valid values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate[]> GetSwapRateFamilyAsync(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency, bool useHttps = true)
		{
			// This mirrors GetSwapRateFamily.
			try
			{
				// This keeps the same two keys as the synchronous variant.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Currency" , currency.ToString()}
					};
				
		
		
		
		// The await stays inside the try so faults from the task are wrapped.
		return await Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate[]>(EndpointUrl + "/GetSwapRateFamily", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// This has the same wrapping rule as the synchronous variant.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets historical swap rate at a specified date (which the last of values of today's yield curve that better describes the ('OverNight' 'One Week' 'One Month' 'Three Month' 'Six Month' 'Twelve Month' 'One Year' 'Two Year' 'Three Year' 'Four Year' 'Five Year' 'Six Year' 'Seven Year' 'Eight Year' 'Nine Year' 'Ten Year' 'Twelve Year' 'Fifteen Year' 'Twenty Year' 'Thirty Year')). Naming convention. Please see the full list of supported 
		///instruments below.
		///Historical data available starting November 2009 with up to three business days lag.
		/// </summary>
		/// <remarks>Use this function to obtain the rate of a given type/currency pair for a specified date.
		///For more information about the data, yield curves and list of supported currencies, see out 
		///Jalravan Swaps documentation section</remarks>
		/// <param name="asOfDate"> (required, string) 
		/// Format: MM/DD/YYYY
		/// A date at which the rate needs to be retrieved. 
		/// If a date is invalid (non-business day), use the last 
		/// available swap rate for that instrument. Historical data is stored up to one month 
		/// (including weekends and non-business days).
		/// </param>
		/// <param name="type"> (required, string) 
		/// Any valid swap type. Please see list below for valid
		///values.
		/// </param>
		/// <param name="currency"> (required, string) 
		/// Any valid swap currency type, Please see list below for valid
		///values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate GetHistoricalSwapRate(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRateTypes type,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency,string asOfDate, bool useHttps = true)
		{
			// The date is the only string argument, and the only one that can make this method
			// throw on null before the request.
			try
			{
				// AsOfDate is forwarded exactly as given. Nothing here checks the MM/DD/YYYY
				// format, and a null date throws inside the try and is wrapped.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Type" , type.ToString()}
						,{"Currency" , currency.ToString()}
						,{"AsOfDate" , asOfDate.ToString()}
					};
				
		
		
		
		// This returns a single SwapRate for the one date given.
		return Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate>(EndpointUrl + "/GetHistoricalSwapRate", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// A null asOfDate surfaces here as the inner NullReferenceException.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets historical swap rate at a specified date (which the last of values of today's yield curve that better describes the ('OverNight' 'One Week' 'One Month' 'Three Month' 'Six Month' 'Twelve Month' 'One Year' 'Two Year' 'Three Year' 'Four Year' 'Five Year' 'Six Year' 'Seven Year' 'Eight Year' 'Nine Year' 'Ten Year' 'Twelve Year' 'Fifteen Year' 'Twenty Year' 'Thirty Year')). Naming convention. Please see the full list of supported 
		///instruments below.
		///Historical data available starting November 2009 with up to three business days lag.
		/// </summary>
		/// <remarks>Use this function to obtain the rate of a given type/currency pair for a specified date.
		///For more information about the data, yield curves and list of supported currencies, see out 
		///Jalravan Swaps documentation section</remarks>
		/// <param name="asOfDate"> (required, string) 
		/// Format: MM/DD/YYYY
		/// A date at which the rate needs to be retrieved. 
		/// If a date is invalid (non-business day), use the last 
		/// available swap rate for that instrument. Historical data is stored up to one month 
		/// (including weekends and non-business days).
		/// </param>
		/// <param name="type"> (required, string) 
		/// Any valid swap type. Please see list below for valid
		///values.
		/// </param>
		/// <param name="currency"> (required, string) 
		/// Any valid swap currency type, Please see list below for valid
		///values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate> GetHistoricalSwapRateAsync(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRateTypes type,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency,string asOfDate, bool useHttps = true)
		{
			// This mirrors GetHistoricalSwapRate, including the null behaviour of asOfDate.
			try
			{
				// AsOfDate is forwarded unvalidated, as in the synchronous variant.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Type" , type.ToString()}
						,{"Currency" , currency.ToString()}
						,{"AsOfDate" , asOfDate.ToString()}
					};
				
		
		
		
		// The await stays inside the try so faults from the task are wrapped.
		return await Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate>(EndpointUrl + "/GetHistoricalSwapRate", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// This has the same wrapping rule as the synchronous variant.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets historical swap rate for a specified date range and instrument.
		/// </summary>
		/// <param name="endDate"> (required, string) 
		/// Format: MM/DD/YYYY
		/// The end date of the range at which the history needs to 
		/// be retrieved. Historical data is stored up to one year (including weekends and 
		/// non-business days).
		/// </param>
		/// <param name="startDate"> (required, string) 
		/// Format: MM/DD/YYYY
		/// The start date of the range at which the history needs to be retrieved. Historical data is 
		/// stored up to one year (including weekends and non-business days).
		/// </param>
		/// <param name="type"> (required, string) 
		/// Any valid swap type. Please see list below for valid
		///values.
		/// </param>
		/// <param name="currency"> (required, string) 
		/// Any valid swap currency type, Please see list below for valid
		///values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate[] GetHistoricalSwapRateRange(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRateTypes type,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency,string startDate,string endDate, bool useHttps = true)
		{
			// Two free-form date strings are sent. Nothing here checks that the start date
			// precedes the end date or that the format matches.
			try
			{
				// StartDate and EndDate are both strings, so swapping them at the call site still
				// compiles. Only the named keys keep them apart on the wire.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Type" , type.ToString()}
						,{"Currency" , currency.ToString()}
						,{"StartDate" , startDate.ToString()}
						,{"EndDate" , endDate.ToString()}
					};
				
		
		
		
		// This returns an array of SwapRate covering the requested range.
		return Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate[]>(EndpointUrl + "/GetHistoricalSwapRateRange", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// A null startDate or endDate surfaces here as the inner exception.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets historical swap rate for a specified date range and instrument.
		/// </summary>
		/// <param name="endDate"> (required, string) 
		/// Format: MM/DD/YYYY
		/// The end date of the range at which the history needs to 
		/// be retrieved. Historical data is stored up to one year (including weekends and 
		/// non-business days).
		/// </param>
		/// <param name="startDate"> (required, string) 
		/// Format: MM/DD/YYYY
		/// The start date of the range at which the history needs to be retrieved. Historical data is 
		/// stored up to one year (including weekends and non-business days).
		/// </param>
		/// <param name="type"> (required, string) 
		/// Any valid swap type. Please see list below for valid
		///values.
		/// </param>
		/// <param name="currency"> (required, string) 
		/// Any valid swap currency type, Please see list below for valid
		///values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate[]> GetHistoricalSwapRateRangeAsync(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRateTypes type,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency,string startDate,string endDate, bool useHttps = true)
		{
			// This mirrors GetHistoricalSwapRateRange, including the unchecked date order.
			try
			{
				// The keys and their order are the same as in the synchronous variant.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Type" , type.ToString()}
						,{"Currency" , currency.ToString()}
						,{"StartDate" , startDate.ToString()}
						,{"EndDate" , endDate.ToString()}
					};
				
		
		
		
		// The await stays inside the try so faults from the task are wrapped.
		return await Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapRate[]>(EndpointUrl + "/GetHistoricalSwapRateRange", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// This has the same wrapping rule as the synchronous variant.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns the rate of a given treasury rate.
		/// </summary>
		/// <param name="type"> (required, string) 
		/// Any valid Treasury index. 
		/// Please see list below for valid values.
		/// </param>
		/// <param name="currency"> (required, string) 
		/// Any valid Treasury currency type, Please see list below for valid
		/// values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.InterestRate GetTreasuryRate(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.TreasuryRateTypes type,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.TreasuryCurrencyTypes currency, bool useHttps = true)
		{
			// The treasury enums are separate from the swap enums, so a swap currency cannot be
			// passed here without a cast.
			try
			{
				// The Type and Currency keys are reused with treasury enum member names as values.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Type" , type.ToString()}
						,{"Currency" , currency.ToString()}
					};
				
		
		
		
		// The result type is InterestRate, not SwapRate, so it must match what this endpoint
		// returns.
		return Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.InterestRate>(EndpointUrl + "/GetTreasuryRate", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// Everything is wrapped, as in the other operations.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns the rate of a given treasury rate.
		/// </summary>
		/// <param name="type"> (required, string) 
		/// Any valid Treasury index. 
		/// Please see list below for valid values.
		/// </param>
		/// <param name="currency"> (required, string) 
		/// Any valid Treasury currency type, Please see list below for valid
		/// values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.InterestRate> GetTreasuryRateAsync(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.TreasuryRateTypes type,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.TreasuryCurrencyTypes currency, bool useHttps = true)
		{
			// This mirrors GetTreasuryRate.
			try
			{
				// This keeps the same keys as the synchronous variant.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Type" , type.ToString()}
						,{"Currency" , currency.ToString()}
					};
				
		
		
		
		// The await stays inside the try so faults from the task are wrapped.
		return await Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.InterestRate>(EndpointUrl + "/GetTreasuryRate", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// This has the same wrapping rule as the synchronous variant.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets the latest swaption for given Type1, Type2 Currency combination. (which the last of values of today's yield 
		/// curve that better describes the ('OverNight' 'One Week' 'One Month' 'Three Month' 'Six Month' 'Twelve Month' 'One 
		/// Year' 'Two Year' 'Three Year' 'Four Year' 'Five Year' 'Six Year' 'Seven Year' 'Eight Year' 'Nine Year' 'Ten Year' 
		/// 'Twelve Year' 'Fifteen Year' 'Twenty Year' 'Thirty Year') according to the naming convention.  Please see the full list 
		/// of supported instruments below.
		/// Historical data available starting November 2009 with up to three business days lag.
		/// </summary>
		/// <remarks>Use this function to obtain the swaption price of a given Type1, Type2 Currency combination. For more information about the data, yield curves and list of supported currencies, see the Swaptions documentation.</remarks>
		/// <param name="currency"> (required, string) 
		/// Any valid Swaption Currency type, Please see list below for valid
		/// values.
		/// </param>
		/// <param name="firstType"> (required, string) 
		/// Any valid Swaption type. Please see list below for valid
		/// values.
		/// </param>
		/// <param name="secondType"> (required, string) 
		/// Any valid Swaption type. Please see list below for valid
		/// values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption GetSwaption(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwaptionTypes firstType,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwaptionTypes secondType,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency, bool useHttps = true)
		{
			// All three arguments are enums, so nothing here can throw on null before the request.
			try
			{
				// FirstType and SecondType share the SwaptionTypes enum, so the compiler will not
				// catch the two being passed in the wrong order.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"FirstType" , firstType.ToString()}
						,{"SecondType" , secondType.ToString()}
						,{"Currency" , currency.ToString()}
					};
				
		
		
		
		// This returns a single Swaption for the given pair of types and currency.
		return Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption>(EndpointUrl + "/GetSwaption", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// Everything is wrapped, as in the other operations.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets the latest swaption for given Type1, Type2 Currency combination. (which the last of values of today's yield 
		/// curve that better describes the ('OverNight' 'One Week' 'One Month' 'Three Month' 'Six Month' 'Twelve Month' 'One 
		/// Year' 'Two Year' 'Three Year' 'Four Year' 'Five Year' 'Six Year' 'Seven Year' 'Eight Year' 'Nine Year' 'Ten Year' 
		/// 'Twelve Year' 'Fifteen Year' 'Twenty Year' 'Thirty Year') according to the naming convention.  Please see the full list 
		/// of supported instruments below.
		/// Historical data available starting November 2009 with up to three business days lag.
		/// </summary>
		/// <remarks>Use this function to obtain the swaption price of a given Type1, Type2 Currency combination. For more information about the data, yield curves and list of supported currencies, see the Swaptions documentation.</remarks>
		/// <param name="currency"> (required, string) 
		/// Any valid Swaption Currency type, Please see list below for valid
		/// values.
		/// </param>
		/// <param name="firstType"> (required, string) 
		/// Any valid Swaption type. Please see list below for valid
		/// values.
		/// </param>
		/// <param name="secondType"> (required, string) 
		/// Any valid Swaption type. Please see list below for valid
		/// values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption> GetSwaptionAsync(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwaptionTypes firstType,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwaptionTypes secondType,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency, bool useHttps = true)
		{
			// This mirrors GetSwaption, with the same ordering caveat for the two types.
			try
			{
				// FirstType comes before SecondType, as in the synchronous variant; the keys, not
				// the positions, tell them apart on the wire.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"FirstType" , firstType.ToString()}
						,{"SecondType" , secondType.ToString()}
						,{"Currency" , currency.ToString()}
					};
				
		
		
		
		// The await stays inside the try so faults from the task are wrapped.
		return await Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption>(EndpointUrl + "/GetSwaption", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// This has the same wrapping rule as the synchronous variant.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets the up-to the last swaption rate.
		/// </summary>
		/// <param name="currency"> (required, string) 
		/// Any valid Currency type. 
		/// Please see list below for valid values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption[] GetSwaptionFamily(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency, bool useHttps = true)
		{
			// Only a currency is given, and the result is every swaption for it.
			try
			{
				// There are no type keys here; omitting them is what makes this the family
				// request.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Currency" , currency.ToString()}
					};
				
		
		
		
		// This returns an array of Swaption.
		return Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption[]>(EndpointUrl + "/GetSwaptionFamily", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// Everything is wrapped, as in the other operations.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets the up-to the last swaption rate.
		/// </summary>
		/// <param name="currency"> (required, string) 
		/// Any valid Currency type. 
		/// Please see list below for valid values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption[]> GetSwaptionFamilyAsync(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency, bool useHttps = true)
		{
			// This mirrors GetSwaptionFamily.
			try
			{
				// This keeps the same two keys as the synchronous variant.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Currency" , currency.ToString()}
					};
				
		
		
		
		// The await stays inside the try so faults from the task are wrapped.
		return await Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption[]>(EndpointUrl + "/GetSwaptionFamily", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// This has the same wrapping rule as the synchronous variant.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets historical swaption at a specified date and instrument (which the last of values of today's yield curve that better 
		/// describes the ('OverNight' 'One Week' 'One Month' 'Three Month' 'Six Month' 'Twelve Month' 'One Year' 'Two Year' 
		/// 'Three Year' 'Four Year' 'Five Year' 'Six Year' 'Seven Year' 'Eight Year' 'Nine Year' 'Ten Year' 'Twelve Year' 
		/// 'Fifteen Year' 'Twenty Year' 'Thirty Year') according to the naming convention. Please see the full list of supported 
		/// instruments below.
		/// Historical data available starting November 2009 with up to three business days lag.
		/// </summary>
		/// <remarks>Use this function to obtain the rate of a given type/currency pair for a specified date.
		///For more information about the data, yield curves and list of supported currencies, see out 
		///Jalravan Swaps documentation section</remarks>
		/// <param name="asOfDate"> (required, string) 
		/// Format: MM/DD/YYYY
		/// A date at which the rate needs to be retrieved. 
		/// If a date is invalid (non-business day), use the last 
		/// available swap rate for that instrument. Historical data is stored up to one month 
		/// (including weekends and non-business days).
		/// </param>
		/// <param name="currency"> (required, string) 
		/// Any valid Swaption Currency type, Please see list below for valid
		/// values.
		/// </param>
		/// <param name="firstType"> (required, string) 
		/// Any valid Swaption type. Please see list below for valid
		/// values.
		/// </param>
		/// <param name="secondType"> (required, string) 
		/// Any valid Swaption type. Please see list below for valid
		/// values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption GetHistoricalSwaption(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwaptionTypes firstType,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwaptionTypes secondType,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency,string asOfDate, bool useHttps = true)
		{
			// These are the GetSwaption parameters plus one date string, which is the only
			// argument that can be null.
			try
			{
				// AsOfDate is forwarded unvalidated; a null value throws here and is wrapped.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"FirstType" , firstType.ToString()}
						,{"SecondType" , secondType.ToString()}
						,{"Currency" , currency.ToString()}
						,{"AsOfDate" , asOfDate.ToString()}
					};
				
		
		
		
		// This returns a single Swaption for the given date.
		return Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption>(EndpointUrl + "/GetHistoricalSwaption", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// Everything is wrapped, as in the other operations.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets historical swaption at a specified date and instrument (which the last of values of today's yield curve that better 
		/// describes the ('OverNight' 'One Week' 'One Month' 'Three Month' 'Six Month' 'Twelve Month' 'One Year' 'Two Year' 
		/// 'Three Year' 'Four Year' 'Five Year' 'Six Year' 'Seven Year' 'Eight Year' 'Nine Year' 'Ten Year' 'Twelve Year' 
		/// 'Fifteen Year' 'Twenty Year' 'Thirty Year') according to the naming convention. Please see the full list of supported 
		/// instruments below.
		/// Historical data available starting November 2009 with up to three business days lag.
		/// </summary>
		/// <remarks>Use this function to obtain the rate of a given type/currency pair for a specified date.
		///For more information about the data, yield curves and list of supported currencies, see out 
		///Jalravan Swaps documentation section</remarks>
		/// <param name="asOfDate"> (required, string) 
		/// Format: MM/DD/YYYY
		/// A date at which the rate needs to be retrieved. 
		/// If a date is invalid (non-business day), use the last 
		/// available swap rate for that instrument. Historical data is stored up to one month 
		/// (including weekends and non-business days).
		/// </param>
		/// <param name="currency"> (required, string) 
		/// Any valid Swaption Currency type, Please see list below for valid
		/// values.
		/// </param>
		/// <param name="firstType"> (required, string) 
		/// Any valid Swaption type. Please see list below for valid
		/// values.
		/// </param>
		/// <param name="secondType"> (required, string) 
		/// Any valid Swaption type. Please see list below for valid
		/// values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption> GetHistoricalSwaptionAsync(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwaptionTypes firstType,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwaptionTypes secondType,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency,string asOfDate, bool useHttps = true)
		{
			// This mirrors GetHistoricalSwaption.
			try
			{
				// This keeps the same four keys as the synchronous variant.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"FirstType" , firstType.ToString()}
						,{"SecondType" , secondType.ToString()}
						,{"Currency" , currency.ToString()}
						,{"AsOfDate" , asOfDate.ToString()}
					};
				
		
		
		
		// The await stays inside the try so faults from the task are wrapped.
		return await Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption>(EndpointUrl + "/GetHistoricalSwaption", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// This has the same wrapping rule as the synchronous variant.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets historical swap rate.
		/// </summary>
		/// <param name="asOfDate"> (required, string) 
		/// Format: MM/DD/YYYY
		/// The end date of the range at which the history needs to be 
		/// retrieved. Historical data is stored up to one month (including weekends and 
		/// non-business days). 
		/// Please not that the API allows to retrieve past range of swaption rates up to 20 days ago.
		/// </param>
		/// <param name="currency"> (required, string) 
		/// Any valid Currency type. 
		/// Please see list below for valid values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption[] GetHistoricalSwaptionFamily(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency,string asOfDate, bool useHttps = true)
		{
			// Only a currency and a date are given; the result is every swaption for that date.
			try
			{
				// The date string is passed through unchanged, with no format check here.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Currency" , currency.ToString()}
						,{"AsOfDate" , asOfDate.ToString()}
					};
				
		
		
		
		// This returns an array of Swaption.
		return Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption[]>(EndpointUrl + "/GetHistoricalSwaptionFamily", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// A null asOfDate surfaces here as the inner exception.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets historical swap rate.
		/// </summary>
		/// <param name="asOfDate"> (required, string) 
		/// Format: MM/DD/YYYY
		/// The end date of the range at which the history needs to be 
		/// retrieved. Historical data is stored up to one month (including weekends and 
		/// non-business days). 
		/// Please not that the API allows to retrieve past range of swaption rates up to 20 days ago.
		/// </param>
		/// <param name="currency"> (required, string) 
		/// Any valid Currency type. 
		/// Please see list below for valid values.
		/// </param>
		/// <returns>The ticker and rate value.</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption[]> GetHistoricalSwaptionFamilyAsync(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.SwapCurrencyTypes currency,string asOfDate, bool useHttps = true)
		{
			// This mirrors GetHistoricalSwaptionFamily.
			try
			{
				// This keeps the same keys as the synchronous variant.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"Currency" , currency.ToString()}
						,{"AsOfDate" , asOfDate.ToString()}
					};
				
		
		
		
		// The await stays inside the try so faults from the task are wrapped.
		return await Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.Swaption[]>(EndpointUrl + "/GetHistoricalSwaptionFamily", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// This has the same wrapping rule as the synchronous variant.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets the forward rate agreement of given LiborTypes, LiborCurrencyTypes and Maturity combination.
		/// </summary>
		/// <param name="currency"> (required, string) 
		/// Any valid LiborCurrencyType type.
		/// </param>
		/// <param name="firstType"> (required, string) 
		/// Any valid LiborType.
		/// </param>
		/// <param name="secondType"> (required, string) 
		/// Any valid LiborType.
		/// </param>
		/// <param name="asOfDate"> (required, string) 
		/// Any valid date, at which the
		/// rate needs to be retrieved. The date should be on or later than the 
		/// ParityEarliestDate date and on or before the LastUpdated date for the 
		/// instrument, else the API will provide rate as of the EarliestDate or the 
		/// LastUpdated date respectively. 
		///Format: MM/DD/YYYY
		/// </param>
		/// <returns>The Forward Rate Agreement of instrument.</returns>
		public Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.ForwardRateAgreement GetForwardRateAgreement(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.LIBORTypes firstType,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.LIBORTypes secondType,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.LIBORCurrencyTypes currency,string asOfDate, bool useHttps = true)
		{
			// The LIBOR enums are separate from the swap and treasury enums. FirstType and
			// SecondType share LIBORTypes, so their order is unchecked by the compiler.
			try
			{
				// Keys must stay unique. The collection initializer calls Add, which throws
				// ArgumentException on a repeated key, and the catch below would wrap that as an
				// API error.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"FirstType" , firstType.ToString()}
						,{"SecondType" , secondType.ToString()}
						,{"Currency" , currency.ToString()}
						,{"AsOfDate" , asOfDate.ToString()}
					};
				
		
		
		
		// This returns a single ForwardRateAgreement for the given combination and date.
		return Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.ForwardRateAgreement>(EndpointUrl + "/GetForwardRateAgreement", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// A null asOfDate surfaces here as the inner exception.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Gets the forward rate agreement of given LiborTypes, LiborCurrencyTypes and Maturity combination.
		/// </summary>
		/// <param name="currency"> (required, string) 
		/// Any valid LiborCurrencyType type.
		/// </param>
		/// <param name="firstType"> (required, string) 
		/// Any valid LiborType.
		/// </param>
		/// <param name="secondType"> (required, string) 
		/// Any valid LiborType.
		/// </param>
		/// <param name="asOfDate"> (required, string) 
		/// Any valid date, at which the
		/// rate needs to be retrieved. The date should be on or later than the 
		/// ParityEarliestDate date and on or before the LastUpdated date for the 
		/// instrument, else the API will provide rate as of the EarliestDate or the 
		/// LastUpdated date respectively. 
		///Format: MM/DD/YYYY
		/// </param>
		/// <returns>The Forward Rate Agreement of instrument.</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.ForwardRateAgreement> GetForwardRateAgreementAsync(Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.LIBORTypes firstType,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.LIBORTypes secondType,Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.LIBORCurrencyTypes currency,string asOfDate, bool useHttps = true)
		{
			// This mirrors GetForwardRateAgreement.
			try
			{
				// This keeps the same four keys as the synchronous variant; a repeated key would
				// throw before the request is sent.
				Dictionary<String, String> dictionary = new Dictionary<String, String>
					{
						{"_token" , ApiToken}
						,{"FirstType" , firstType.ToString()}
						,{"SecondType" , secondType.ToString()}
						,{"Currency" , currency.ToString()}
						,{"AsOfDate" , asOfDate.ToString()}
					};
				
		
		
		
		// The await stays inside the try so faults from the task are wrapped.
		return await Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanMoneyMarkets.ForwardRateAgreement>(EndpointUrl + "/GetForwardRateAgreement", dictionary, useHttps);
		
			}
			catch (Exception ex)
			{
				// This has the same wrapping rule as the synchronous variant.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		#endregion
	}
}
