using System;
using System.Collections.Generic;
using System.Globalization;
using Jalravan.Sdk.Api.Models.JalravanGlobalRealTimeOptions;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	///		This service provides real-time option quotes. Option chains contain all options for a given underlier and options series. 
	///		Option chains are delivered in real-time and get updated when new trades take place.
	///	</summary>
	public class JalravanGlobalRealTimeOptions : ApiBase, IJalravanGlobalRealTimeOptions
	{

		/// <summary>
		/// The token given here is sent as "_token" on every request. When it is omitted, null goes
		/// to the base constructor, and each call sends whatever ApiToken holds afterwards.
		/// </summary>
		public JalravanGlobalRealTimeOptions(string apiToken = null) : base(apiToken) {}

		protected override string EndpointUrl
		{
			// Every operation is reached by appending "/" and its name to this value, so
			// GetEquityOption requests ".../xglobalrealtimeoptions.json/GetEquityOption". A
			// trailing slash here would double the separator in every path. The useHttps flag is
			// passed to the client separately and does not touch this string.
			get { return "http://globalrealtimeoptions.jalravan.com/xglobalrealtimeoptions.json"; }
		}

		/// <summary>
		///		Returns all active (and expired, if any) option chains for the identifier specified.
		/// </summary>
	
		public Options GetAllEquityOptionChain(string identifier, IdentifierTypes identifierType, string symbologyType, string optionExchange, bool useHttps = true)
		{
			// The try covers building the parameters as well as the request. A null identifier,
			// symbologyType or optionExchange throws NullReferenceException from its ToString()
			// call, so it reaches the caller as a JalravanApiException, not as an argument
			// exception.
			try
			{
				// Keys are the parameter names sent to the service and must stay distinct, because
				// a collection initializer with a repeated key throws ArgumentException at
				// runtime. identifierType.ToString() sends the enum member name rather than its
				// number, so renaming a member changes the value on the wire.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return Client.Instance.GetData<Options>(EndpointUrl + "/GetAllEquityOptionChain", parameters, useHttps);
			}
			catch (Exception exp)
			{
				// Every failure is rethrown as JalravanApiException with the original kept as
				// InnerException. This includes argument conversion and anything GetData throws.
				// Callers of any method in this class need to catch only this one type, and the
				// inner exception is the only way to tell the causes apart.
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns all active (and expired, if any) option chains for the identifier specified.
		/// </summary>
		public async System.Threading.Tasks.Task<Options> GetAllEquityOptionChainAsync(string identifier, IdentifierTypes identifierType, string symbologyType, string optionExchange, bool useHttps = true)
		{
			// The await sits inside the try so that a faulted task is also wrapped. Returning the
			// task without awaiting it would let request failures escape with their original
			// exception type, unlike the synchronous overload.
			try
			{
				// The same keys and conversions as the synchronous overload. Both must change
				// together or the two forms will send different requests.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return await Client.Instance.GetDataAsync<Options>(EndpointUrl + "/GetAllEquityOptionChain", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns all active (and expired, if any) option chains for the identifier specified.
		/// </summary>
	
		public ExtendedOptions GetAllExtendedEquityOptionChain(string identifier, IdentifierTypes identifierType, string symbologyType, string optionExchange, bool useHttps = true)
		{
			try
			{
				// The same parameter set as GetAllEquityOptionChain. Only the operation name and
				// the result type differ.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return Client.Instance.GetData<ExtendedOptions>(EndpointUrl + "/GetAllExtendedEquityOptionChain", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns all active (and expired, if any) option chains for the identifier specified.
		/// </summary>
		public async System.Threading.Tasks.Task<ExtendedOptions> GetAllExtendedEquityOptionChainAsync(string identifier, IdentifierTypes identifierType, string symbologyType, string optionExchange, bool useHttps = true)
		{
			// As in the other async methods, the await inside the try keeps every failure wrapped
			// in JalravanApiException.
			try
			{
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return await Client.Instance.GetDataAsync<ExtendedOptions>(EndpointUrl + "/GetAllExtendedEquityOptionChain", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns the option chain for a given underlier and option series (year and month). If the month and year are not specified,
		///			the option chain for the current month and year is returned.
		/// </summary>
	
		public Options GetEquityOptionChain(string identifier, IdentifierTypes identifierType, int month, int year, string symbologyType, string optionExchange, bool useHttps = true)
		{
			try
			{
				// Month and Year are sent on every call as plain integers. Nothing here
				// substitutes the current month or year, so the behaviour described above for
				// unspecified values depends on what the service does with the numbers passed,
				// zero included.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"Month", month.ToString()},
					{"Year", year.ToString()},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return Client.Instance.GetData<Options>(EndpointUrl + "/GetEquityOptionChain", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns the option chain for a given underlier and option series (year and month). If the month and year are not specified,
		///			the option chain for the current month and year is returned.
		/// </summary>
		public async System.Threading.Tasks.Task<Options> GetEquityOptionChainAsync(string identifier, IdentifierTypes identifierType, int month, int year, string symbologyType, string optionExchange, bool useHttps = true)
		{
			try
			{
				// This must stay key-for-key identical to GetEquityOptionChain, since both forms
				// of the call share the operation name.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"Month", month.ToString()},
					{"Year", year.ToString()},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return await Client.Instance.GetDataAsync<Options>(EndpointUrl + "/GetEquityOptionChain", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns the option chain for a given underlier and option series (year and month). If the month and year are not specified,
		///			the option chain for the current month and year is returned.
		/// </summary>
	
		public ExtendedOptions GetExtendedEquityOptionChain(string identifier, IdentifierTypes identifierType, int month, int year, string symbologyType, string optionExchange, bool useHttps = true)
		{
			try
			{
				// The same parameter set as GetEquityOptionChain, sent to the extended operation.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"Month", month.ToString()},
					{"Year", year.ToString()},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return Client.Instance.GetData<ExtendedOptions>(EndpointUrl + "/GetExtendedEquityOptionChain", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns the option chain for a given underlier and option series (year and month). If the month and year are not specified,
		///			the option chain for the current month and year is returned.
		/// </summary>
		public async System.Threading.Tasks.Task<ExtendedOptions> GetExtendedEquityOptionChainAsync(string identifier, IdentifierTypes identifierType, int month, int year, string symbologyType, string optionExchange, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"Month", month.ToString()},
					{"Year", year.ToString()},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return await Client.Instance.GetDataAsync<ExtendedOptions>(EndpointUrl + "/GetExtendedEquityOptionChain", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns an option symbol if a match is found for the specified identifier, identifier type, month, year, type, and strike price.
		/// </summary>
	
		public OptionSymbol GetEquityOptionSymbol(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true)
		{
			try
			{
				// StrikePrice is formatted with the invariant culture so the decimal separator is
				// always '.'. For example, 52.5 is sent as "52.5" even where the current culture
				// would write "52,5", which the service could not read as the same number. The
				// option type goes out by enum member name.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"Type", type.ToString()},
					{"Month", month.ToString()},
					{"Year", year.ToString()},
					{"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture)},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return Client.Instance.GetData<OptionSymbol>(EndpointUrl + "/GetEquityOptionSymbol", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns an option symbol if a match is found for the specified identifier, identifier type, month, year, type, and strike price.
		/// </summary>
		public async System.Threading.Tasks.Task<OptionSymbol> GetEquityOptionSymbolAsync(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true)
		{
			try
			{
				// This keeps the same invariant formatting of StrikePrice as the synchronous
				// overload. Dropping the culture argument from either one would make the two
				// disagree under a comma-decimal culture.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"Type", type.ToString()},
					{"Month", month.ToString()},
					{"Year", year.ToString()},
					{"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture)},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return await Client.Instance.GetDataAsync<OptionSymbol>(EndpointUrl + "/GetEquityOptionSymbol", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns the real-time option data in a single option object if a match is found for the specified identifier, identifier type, month, year, type, and strike price.
		/// </summary>
	
		public Option GetEquityOption(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true)
		{
			try
			{
				// These parameters are identical to GetEquityOptionSymbol. Only the operation name
				// decides whether a symbol or full option data comes back.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"Type", type.ToString()},
					{"Month", month.ToString()},
					{"Year", year.ToString()},
					{"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture)},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return Client.Instance.GetData<Option>(EndpointUrl + "/GetEquityOption", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns the real-time option data in a single option object if a match is found for the specified identifier, identifier type, month, year, type, and strike price.
		/// </summary>
		public async System.Threading.Tasks.Task<Option> GetEquityOptionAsync(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"Type", type.ToString()},
					{"Month", month.ToString()},
					{"Year", year.ToString()},
					{"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture)},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return await Client.Instance.GetDataAsync<Option>(EndpointUrl + "/GetEquityOption", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns the real-time extended option data in a single option object if a match is found for the specified identifier, identifier type, month, year, type, and strike price.
		/// </summary>
	
		public ExtendedOption GetExtendedEquityOption(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true)
		{
			try
			{
				// This is the same parameter set as GetEquityOption, including the invariant
				// formatting of StrikePrice.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"Type", type.ToString()},
					{"Month", month.ToString()},
					{"Year", year.ToString()},
					{"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture)},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return Client.Instance.GetData<ExtendedOption>(EndpointUrl + "/GetExtendedEquityOption", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns the real-time extended option data in a single option object if a match is found for the specified identifier, identifier type, month, year, type, and strike price.
		/// </summary>
		public async System.Threading.Tasks.Task<ExtendedOption> GetExtendedEquityOptionAsync(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Identifier", identifier.ToString()},
					{"IdentifierType", identifierType.ToString()},
					{"Type", type.ToString()},
					{"Month", month.ToString()},
					{"Year", year.ToString()},
					{"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture)},
					{"SymbologyType", symbologyType.ToString()},
					{"OptionExchange", optionExchange.ToString()}
				};
	
				return await Client.Instance.GetDataAsync<ExtendedOption>(EndpointUrl + "/GetExtendedEquityOption", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns the option data for the specified option symbol in a single option object
		/// </summary>
	
		public Option GetEquityOptionBySymbol(string symbol, string symbologyType, bool useHttps = true)
		{
			try
			{
				// The symbol is sent unchanged, with no trimming, case change or format check. It
				// must already match the form named by symbologyType.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Symbol", symbol.ToString()},
					{"SymbologyType", symbologyType.ToString()}
				};
	
				return Client.Instance.GetData<Option>(EndpointUrl + "/GetEquityOptionBySymbol", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns the option data for the specified option symbol in a single option object
		/// </summary>
		public async System.Threading.Tasks.Task<Option> GetEquityOptionBySymbolAsync(string symbol, string symbologyType, bool useHttps = true)
		{
			try
			{
				// A null symbol fails inside the try and surfaces as JalravanApiException, as in
				// the synchronous overload.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Symbol", symbol.ToString()},
					{"SymbologyType", symbologyType.ToString()}
				};
	
				return await Client.Instance.GetDataAsync<Option>(EndpointUrl + "/GetEquityOptionBySymbol", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns the real-time extended option data for the specified option symbol in a single option object.
		/// </summary>
	
		public ExtendedOption GetExtendedEquityOptionBySymbol(string symbol, string symbologyType, bool useHttps = true)
		{
			try
			{
				// This has the same two parameters as GetEquityOptionBySymbol, sent to the
				// extended operation.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Symbol", symbol.ToString()},
					{"SymbologyType", symbologyType.ToString()}
				};
	
				return Client.Instance.GetData<ExtendedOption>(EndpointUrl + "/GetExtendedEquityOptionBySymbol", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns the real-time extended option data for the specified option symbol in a single option object.
		/// </summary>
		public async System.Threading.Tasks.Task<ExtendedOption> GetExtendedEquityOptionBySymbolAsync(string symbol, string symbologyType, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Symbol", symbol.ToString()},
					{"SymbologyType", symbologyType.ToString()}
				};
	
				return await Client.Instance.GetDataAsync<ExtendedOption>(EndpointUrl + "/GetExtendedEquityOptionBySymbol", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns options data in an array of Option objects if a match is found for each option symbol in the specified list.
		///			Each symbol must be in the format corresponding to the value of the SymbologyType parameter.
		/// </summary>
	
		public Option[] GetEquityOptionBySymbols(string symbols, string symbologyType, bool useHttps = true)
		{
			try
			{
				// Symbols is a single string passed through unchanged. Nothing here splits, counts
				// or validates the list, so the caller must join the symbols in the form the
				// service expects for the given symbologyType. The result is deserialized directly
				// as an array.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Symbols", symbols.ToString()},
					{"SymbologyType", symbologyType.ToString()}
				};
	
				return Client.Instance.GetData<Option[]>(EndpointUrl + "/GetEquityOptionBySymbols", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns options data in an array of Option objects if a match is found for each option symbol in the specified list.
		///			Each symbol must be in the format corresponding to the value of the SymbologyType parameter.
		/// </summary>
		public async System.Threading.Tasks.Task<Option[]> GetEquityOptionBySymbolsAsync(string symbols, string symbologyType, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Symbols", symbols.ToString()},
					{"SymbologyType", symbologyType.ToString()}
				};
	
				return await Client.Instance.GetDataAsync<Option[]>(EndpointUrl + "/GetEquityOptionBySymbols", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns real-time extended options data in an array of ExtendedOption objects if a match is found for each option symbol in the specified list.
		///			Each symbol must be in the format corresponding to the value of the SymbologyType parameter.
		/// </summary>
	
		public ExtendedOption[] GetExtendedEquityOptionBySymbols(string symbols, string symbologyType, bool useHttps = true)
		{
			try
			{
				// The list handling is the same as GetEquityOptionBySymbols. Only the element type
				// of the returned array differs.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Symbols", symbols.ToString()},
					{"SymbologyType", symbologyType.ToString()}
				};
	
				return Client.Instance.GetData<ExtendedOption[]>(EndpointUrl + "/GetExtendedEquityOptionBySymbols", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Returns real-time extended options data in an array of ExtendedOption objects if a match is found for each option symbol in the specified list.
		///			Each symbol must be in the format corresponding to the value of the SymbologyType parameter.
		/// </summary>
		public async System.Threading.Tasks.Task<ExtendedOption[]> GetExtendedEquityOptionBySymbolsAsync(string symbols, string symbologyType, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Symbols", symbols.ToString()},
					{"SymbologyType", symbologyType.ToString()}
				};
	
				return await Client.Instance.GetDataAsync<ExtendedOption[]>(EndpointUrl + "/GetExtendedEquityOptionBySymbols", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		This function allows you to find the theoretical value of a European call and put options on a non-dividend paying stock.
		///			Inputting all variables will result in a dollar amount value for that respective call and put option.
		/// </summary>
	
		public NumericResult GetBlackScholesOptionValue(OptionTypes type, double stockPrice, double strikePrice, double yearsToMaturity, double riskFreeRate, double volatility, bool useHttps = true)
		{
			try
			{
				// All five numbers use the invariant culture, so a yearsToMaturity of 0.25 is sent
				// as "0.25" regardless of the current culture. Nothing is scaled or range-checked
				// here. Rates and volatility reach the service on whatever scale the caller used,
				// and zero or negative values are sent as given.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Type", type.ToString()},
					{"StockPrice", stockPrice.ToString(CultureInfo.InvariantCulture)},
					{"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture)},
					{"YearsToMaturity", yearsToMaturity.ToString(CultureInfo.InvariantCulture)},
					{"RiskFreeRate", riskFreeRate.ToString(CultureInfo.InvariantCulture)},
					{"Volatility", volatility.ToString(CultureInfo.InvariantCulture)}
				};
	
				// The result is a single NumericResult for the option type requested, not a call
				// and put pair.
				return Client.Instance.GetData<NumericResult>(EndpointUrl + "/GetBlackScholesOptionValue", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		This function allows you to find the theoretical value of a European call and put options on a non-dividend paying stock.
		///			Inputting all variables will result in a dollar amount value for that respective call and put option.
		/// </summary>
		public async System.Threading.Tasks.Task<NumericResult> GetBlackScholesOptionValueAsync(OptionTypes type, double stockPrice, double strikePrice, double yearsToMaturity, double riskFreeRate, double volatility, bool useHttps = true)
		{
			try
			{
				// This must format each double exactly like the synchronous overload, or the same
				// inputs could price differently depending on which form is called.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Type", type.ToString()},
					{"StockPrice", stockPrice.ToString(CultureInfo.InvariantCulture)},
					{"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture)},
					{"YearsToMaturity", yearsToMaturity.ToString(CultureInfo.InvariantCulture)},
					{"RiskFreeRate", riskFreeRate.ToString(CultureInfo.InvariantCulture)},
					{"Volatility", volatility.ToString(CultureInfo.InvariantCulture)}
				};
	
				return await Client.Instance.GetDataAsync<NumericResult>(EndpointUrl + "/GetBlackScholesOptionValue", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Charts are a visual representation of last trade price (or 'close'), volume, open, high and low pricing data, while also displaying volatility and market sentiment.
		///			The GetChartBars function returns historical charting data that can be used to render a daily, weekly, or monthly chart of a stock's pricing performance as well as being
		///			used for backtesting strategies.
		/// </summary>
	
		public OptionChartBars GetChartBars(string symbol, string symbologyType, string startTime, string endTime, string precision, int period, bool includeExtended, bool useHttps = true)
		{
			try
			{
				// StartTime, EndTime and Precision are passed through as given, with no parsing or
				// ordering check, so an end before the start reaches the service unchanged.
				// IncludeExtended uses bool.ToString(), which yields "True" or "False" with a
				// capital first letter.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Symbol", symbol.ToString()},
					{"SymbologyType", symbologyType.ToString()},
					{"StartTime", startTime.ToString()},
					{"EndTime", endTime.ToString()},
					{"Precision", precision.ToString()},
					{"Period", period.ToString()},
					{"IncludeExtended", includeExtended.ToString()}
				};
	
				return Client.Instance.GetData<OptionChartBars>(EndpointUrl + "/GetChartBars", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	
		/// <summary>
		///		Charts are a visual representation of last trade price (or 'close'), volume, open, high and low pricing data, while also displaying volatility and market sentiment.
		///			The GetChartBars function returns historical charting data that can be used to render a daily, weekly, or monthly chart of a stock's pricing performance as well as being
		///			used for backtesting strategies.
		/// </summary>
		public async System.Threading.Tasks.Task<OptionChartBars> GetChartBarsAsync(string symbol, string symbologyType, string startTime, string endTime, string precision, int period, bool includeExtended, bool useHttps = true)
		{
			try
			{
				// This has the same parameters and conversions as GetChartBars, including the
				// capitalized boolean text.
				var parameters = new Dictionary<string,string>
				{
					{"_token", ApiToken},
					{"Symbol", symbol.ToString()},
					{"SymbologyType", symbologyType.ToString()},
					{"StartTime", startTime.ToString()},
					{"EndTime", endTime.ToString()},
					{"Precision", precision.ToString()},
					{"Period", period.ToString()},
					{"IncludeExtended", includeExtended.ToString()}
				};
	
				return await Client.Instance.GetDataAsync<OptionChartBars>(EndpointUrl + "/GetChartBars", parameters, useHttps);
			}
			catch (Exception exp)
			{
				throw new JalravanApiException("An error occurred while calling the API.", exp);
			}
		}
	}
	
}
