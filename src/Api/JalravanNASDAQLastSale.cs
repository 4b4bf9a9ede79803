using Jalravan.Sdk.Api.Models.JalravanNASDAQLastSale;
using Jalravan.Sdk.Exceptions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// The Jalravan NASDAQ Last Sale service allows you to quickly access the last sale of NASDAQ data for common stock NASDAQ symbols.
	///             The service provides quotes for intraday and past quotes given an instrument identifier and a time.
	/// 
	/// You can use this service to:
	/// 
	/// Quickly access the last sale of NASDAQ data for listed stocks 
	/// Add the latest NASDAQ quote to quote lists on a web page 
	/// Return a price quote at a specific time in the past 
	/// Return a list of all traded symbols in the specified time period 
	/// Return a list of symbols that matches a criteria 
	/// 
	/// <b>Services</b>
	/// <ul><li>Historical Methods</li><ul>
	/// <li><b>ListTradedSymbols</b>: Returns a list of traded Symbols over the past one to five trading days.</li>
	/// </ul>
	/// 
	/// </ul><ul><li>Live Quote Methods</li><ul>
	/// <li><b>GetLastSale</b>: Returns the most recent quote for a single equity.</li>
	/// <li><b>GetLastSales</b>: Returns the most recent quotes for a list of up to 500 equities.</li>
	/// <li><b>GetLastSaleByIdentifier</b>: Returns the most recent quote for an equity found by identifier.</li>
	/// <li><b>GetLastSalesByIdentifiers</b>: Returns the most recent quotes for a list of up to 500 equities, found by identifier.</li>
	/// </ul>
	/// 
	/// </ul><ul><li>Delayed Quote Methods</li><ul>
	/// <li><b>GetQuote</b>: Returns the most recent quote 15 minutes ago for an equity.</li>
	/// <li><b>GetQuotes</b>: Returns the most recent quote 15 minutes ago for a list of up to 500 equities.</li>
	/// </ul>
	/// 
	/// </ul><ul><li>Delayed Extended Quote Methods</li><ul>
	/// <li><b>GetExtendedQuote</b>: Returns the most recent extended quote 15 minutes ago for an equity.</li>
	/// <li><b>GetExtendedQuotes</b>: Returns the most recent extended quote 15 minutes ago for a list of up to 500 equities.</li>
	/// </ul>
	/// 
	/// </ul><ul><li>Bars Methods</li><ul>
	/// Bars are periods in time (intervals), where open, high, low, and close prices are computed for each interval.
	/// <li><b>GetBar</b>: Returns bars given a symbol, an end time, a precision and a period.</li>
	/// <li><b>GetBars</b>: Returns bars within the specified time range.</li>
	/// </ul>
	/// 
	/// </ul><ul><li>Chart Bars<ul>
	/// <li><b>GetChartBars</b>: Returns bars within the specified time range for a given precision, period and adjustment method, optionally including extended trading hours.</li></ul>
	/// </ul></ul>
	/// </summary>
	public class JalravanNASDAQLastSale : ApiBase, IJalravanNASDAQLastSale
	{
		/// <summary>
		/// The token is passed to the base class unchanged. Every request below reads it back
		/// through ApiToken and sends it as the "_token" query value.
		/// </summary>
		public JalravanNASDAQLastSale(string apiToken = null) : base(apiToken)
		{
		}

		/// <summary>
		/// Each method appends "/" and its own name to this URL. For example, GetLastSale requests
		/// ".../xNASDAQLastSale.json/GetLastSale", so the operation is chosen by the path and not
		/// by a query value.
		/// </summary>
		protected override string EndpointUrl
		{
			get
			{
				return "http://nasdaqlastsale.marketdata.example/xNASDAQLastSale.json";
			}
		}

	    /// <summary>
	    /// Returns a list of traded Symbols over the past (1-5) NASDAQ trading days.
	    /// Each Symbol returned has a Symbol status of 1 (Active) or 6 (New).
	    /// </summary>
		public SymbolList ListTradedSymbols(int numberOfDays, string startSymbol, string endSymbol, bool useHttps = true)
		{
			// The try also covers building the parameter dictionary, so a failure there reaches
			// the caller the same way a failed request does.
			try
			{
				// A null StartSymbol or EndSymbol is sent as an empty string, so both keys are
				// always present. numberOfDays is formatted with the current culture, and nothing
				// here checks the 1 to 5 range from the summary.
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "NumberOfDays", numberOfDays.ToString() },{"StartSymbol", startSymbol ?? string.Empty},{"EndSymbol", endSymbol ?? string.Empty}};
				// The path segment must match the service operation name exactly. Renaming the
				// method does not change the request.
				return Client.Instance.GetData<SymbolList>(EndpointUrl + "/ListTradedSymbols", parameters, useHttps);
			}
			catch (Exception e)
			{
				// Every exception type is caught and rewrapped with one fixed message, so callers
				// can tell causes apart only through InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// This is the asynchronous form of ListTradedSymbols and sends the same query. Because the
		/// method is async, an exception from building the parameters is stored in the returned
		/// Task and appears only when the Task is awaited.
		/// </summary>
		public async Task<SymbolList> ListTradedSymbolsAsync(int numberOfDays, string startSymbol, string endSymbol, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "NumberOfDays", numberOfDays.ToString() },{"StartSymbol", startSymbol ?? string.Empty},{"EndSymbol", endSymbol ?? string.Empty}};
				return await Client.Instance.GetDataAsync<SymbolList>(EndpointUrl + "/ListTradedSymbols", parameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	    /// <summary>
	    /// Returns a single provided identifier along with its last quote.
	    /// </summary>
		public LastSaleQuote GetLastSale(string symbol, bool useHttps = true)
		{
			try
			{
				// Unlike the optional bounds above, symbol has no null fallback. A null value
				// throws on ToString() inside the try and surfaces as a JalravanApiException.
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{"Symbol", symbol.ToString()}};
				return Client.Instance.GetData<LastSaleQuote>(EndpointUrl + "/GetLastSale", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// This is the asynchronous form of GetLastSale, with the same query and the same null
		/// handling. Any error is reported when the Task is awaited.
		/// </summary>
		public async Task<LastSaleQuote> GetLastSaleAsync(string symbol, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{"Symbol", symbol.ToString()}};
				return await Client.Instance.GetDataAsync<LastSaleQuote>(EndpointUrl + "/GetLastSale", parameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	    /// <summary>
	    /// Returns the last quote for each of a list up to 500 Symbols.
	    /// Symbols are given as a comma-separated list, for example "SPY,aapl".
	    /// </summary>
		public LastSaleQuote[] GetLastSales(string symbols, bool useHttps = true)
		{
			try
			{
				// The comma-separated list is sent as one value and is not split, trimmed or
				// counted here. The 500-symbol limit in the summary is not applied on this side.
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{"Symbols", symbols.ToString()}};
				// The response is read as an array, so one call yields one LastSaleQuote per entry
				// the service returns.
				return Client.Instance.GetData<LastSaleQuote[]>(EndpointUrl + "/GetLastSales", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// This is the asynchronous form of GetLastSales and sends the same single "Symbols" value.
		/// </summary>
		public async Task<LastSaleQuote[]> GetLastSalesAsync(string symbols, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{"Symbols", symbols.ToString()}};
				return await Client.Instance.GetDataAsync<LastSaleQuote[]>(EndpointUrl + "/GetLastSales", parameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	    /// <summary>
	    /// Returns a single instrument identifier along with its last quote.
	    /// </summary>
		public LastSaleQuote GetLastSaleByIdentifier(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// identifierType is sent as its enum member name, because Enum.ToString() yields
				// the name and not the underlying number.
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifier", identifier.ToString() },{"IdentifierType", identifierType.ToString()}};
				return Client.Instance.GetData<LastSaleQuote>(EndpointUrl + "/GetLastSaleByIdentifier", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// This is the asynchronous form of GetLastSaleByIdentifier and builds the same three query
		/// values.
		/// </summary>
		public async Task<LastSaleQuote> GetLastSaleByIdentifierAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifier", identifier.ToString() },{"IdentifierType", identifierType.ToString()}};
				return await Client.Instance.GetDataAsync<LastSaleQuote>(EndpointUrl + "/GetLastSaleByIdentifier", parameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	    /// <summary>
	    /// Returns the last quote for each of list of up to 500 instrument identifiers.
	    /// Identifiers are given as a comma-separated list, for example "SPY,aapl" with IdentifierType "Symbol".
	    /// </summary>
		public LastSaleQuote[] GetLastSalesByIdentifiers(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// One identifierType applies to every entry in the list, so a single call cannot
				// mix identifier kinds.
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifiers", identifiers.ToString() },{"IdentifierType", identifierType.ToString()}};
				return Client.Instance.GetData<LastSaleQuote[]>(EndpointUrl + "/GetLastSalesByIdentifiers", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// This is the asynchronous form of GetLastSalesByIdentifiers, with the same list handling.
		/// </summary>
		public async Task<LastSaleQuote[]> GetLastSalesByIdentifiersAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifiers", identifiers.ToString() },{"IdentifierType", identifierType.ToString()}};
				return await Client.Instance.GetDataAsync<LastSaleQuote[]>(EndpointUrl + "/GetLastSalesByIdentifiers", parameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	    /// <summary>
	    /// Returns the price quote 15 minutes ago of an instrument given an instrument identifier and identifier type.
	    /// </summary>
		public Quote GetQuote(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// This builds the same query as GetLastSaleByIdentifier; only the path and the
				// result type differ.
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifier", identifier.ToString() },{"IdentifierType", identifierType.ToString()}};
				return Client.Instance.GetData<Quote>(EndpointUrl + "/GetQuote", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// This is the asynchronous form of GetQuote.
		/// </summary>
		public async Task<Quote> GetQuoteAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifier", identifier.ToString() },{"IdentifierType", identifierType.ToString()}};
				return await Client.Instance.GetDataAsync<Quote>(EndpointUrl + "/GetQuote", parameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	    /// <summary>
	    /// Returns the price quote 15 minutes ago of a list of instruments given an instrument identifier and identifier type.
	    /// </summary>
		public Quote[] GetQuotes(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// The identifiers string is forwarded as is, and the shared identifierType applies
				// to each entry.
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifiers", identifiers.ToString() },{"IdentifierType", identifierType.ToString()}};
				return Client.Instance.GetData<Quote[]>(EndpointUrl + "/GetQuotes", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// This is the asynchronous form of GetQuotes.
		/// </summary>
		public async Task<Quote[]> GetQuotesAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifiers", identifiers.ToString() },{"IdentifierType", identifierType.ToString()}};
				return await Client.Instance.GetDataAsync<Quote[]>(EndpointUrl + "/GetQuotes", parameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	    /// <summary>
	    /// Returns the extended price quote 15 minutes ago of an instrument given an instrument identifier and identifier type.
	    /// </summary>
		public ExtendedQuote GetExtendedQuote(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// The query matches GetQuote; only the path and the ExtendedQuote result type
				// differ.
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifier", identifier.ToString() },{"IdentifierType", identifierType.ToString()}};
				return Client.Instance.GetData<ExtendedQuote>(EndpointUrl + "/GetExtendedQuote", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// This is the asynchronous form of GetExtendedQuote.
		/// </summary>
		public async Task<ExtendedQuote> GetExtendedQuoteAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifier", identifier.ToString() },{"IdentifierType", identifierType.ToString()}};
				return await Client.Instance.GetDataAsync<ExtendedQuote>(EndpointUrl + "/GetExtendedQuote", parameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	    /// <summary>
	    /// Returns the extended price quote 15 minutes ago of a list of instruments given an instrument identifier and identifier type.
	    /// </summary>
		public ExtendedQuote[] GetExtendedQuotes(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// The query matches GetQuotes; the response is read as an ExtendedQuote array.
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifiers", identifiers.ToString() },{"IdentifierType", identifierType.ToString()}};
				return Client.Instance.GetData<ExtendedQuote[]>(EndpointUrl + "/GetExtendedQuotes", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// This is the asynchronous form of GetExtendedQuotes.
		/// </summary>
		public async Task<ExtendedQuote[]> GetExtendedQuotesAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifiers", identifiers.ToString() },{"IdentifierType", identifierType.ToString()}};
				return await Client.Instance.GetDataAsync<ExtendedQuote[]>(EndpointUrl + "/GetExtendedQuotes", parameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	    /// <summary>
	    /// Returns the price bars of an instrument given a symbol.
	    /// </summary>
		public GlobalBar GetBar(string symbol, string endTime, TickPrecisions precision, int period, bool useHttps = true)
		{
			try
			{
				// endTime is passed through as text without parsing, so its format must be one the
				// service accepts. precision is sent as its enum name, and period as a
				// culture-formatted integer, so 5 becomes "5".
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{"Symbol", symbol.ToString()},{"EndTime", endTime.ToString()},{"Precision", precision.ToString()},{ "Period", period.ToString() }};
				return Client.Instance.GetData<GlobalBar>(EndpointUrl + "/GetBar", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// This is the asynchronous form of GetBar, with the same five query values.
		/// </summary>
		public async Task<GlobalBar> GetBarAsync(string symbol, string endTime, TickPrecisions precision, int period, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{"Symbol", symbol.ToString()},{"EndTime", endTime.ToString()},{"Precision", precision.ToString()},{ "Period", period.ToString() }};
				return await Client.Instance.GetDataAsync<GlobalBar>(EndpointUrl + "/GetBar", parameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	    /// <summary>
	    /// Returns the price bars of an instrument given a symbol and a time range.
	    /// </summary>
		public GlobalBars GetBars(string symbol, string startTime, string endTime, TickPrecisions precision, int period, bool useHttps = true)
		{
			try
			{
				// Both StartTime and EndTime are required here. Neither has a null fallback, so a
				// null bound ends in a JalravanApiException.
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{"Symbol", symbol.ToString()},{"StartTime", startTime.ToString()},{"EndTime", endTime.ToString()},{"Precision", precision.ToString()},{ "Period", period.ToString() }};
				return Client.Instance.GetData<GlobalBars>(EndpointUrl + "/GetBars", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// This is the asynchronous form of GetBars.
		/// </summary>
		public async Task<GlobalBars> GetBarsAsync(string symbol, string startTime, string endTime, TickPrecisions precision, int period, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{"Symbol", symbol.ToString()},{"StartTime", startTime.ToString()},{"EndTime", endTime.ToString()},{"Precision", precision.ToString()},{ "Period", period.ToString() }};
				return await Client.Instance.GetDataAsync<GlobalBars>(EndpointUrl + "/GetBars", parameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	    /// <summary>
	    /// Returns the price bars for equity chart for an instrument.
	    /// </summary>
		public EquityChartBars GetChartBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true)
		{
			try
			{
				// Here precision and adjustmentMethod are plain strings rather than enums, so
				// their values reach the service without any check. includeExtended is sent as
				// "True" or "False", the capitalized form that bool.ToString() produces.
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifier", identifier.ToString() },{"IdentifierType", identifierType.ToString()},{"StartTime", startTime.ToString()},{"EndTime", endTime.ToString()},{"Precision", precision.ToString()},{ "Period", period.ToString() },{"AdjustmentMethod", adjustmentMethod.ToString()},{ "IncludeExtended", includeExtended.ToString() }};
				return Client.Instance.GetData<EquityChartBars>(EndpointUrl + "/GetChartBars", parameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// This is the asynchronous form of GetChartBars and sends the same nine query values.
		/// </summary>
		public async Task<EquityChartBars> GetChartBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true)
		{
			try
			{
				var parameters = new Dictionary<string, string>(){{"_token", ApiToken},{ "Identifier", identifier.ToString() },{"IdentifierType", identifierType.ToString()},{"StartTime", startTime.ToString()},{"EndTime", endTime.ToString()},{"Precision", precision.ToString()},{ "Period", period.ToString() },{"AdjustmentMethod", adjustmentMethod.ToString()},{ "IncludeExtended", includeExtended.ToString() }};
				return await Client.Instance.GetDataAsync<EquityChartBars>(EndpointUrl + "/GetChartBars", parameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
	}
}
