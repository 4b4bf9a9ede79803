using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Jalravan.Sdk.Exceptions;
using Jalravan.Sdk.Api.Models.JalravanBATSRealTime;
using Jalravan.Sdk;


namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// Fast, reliable, and cost effective, Jalravan’s API Real-Time Quotes Data for Global Securities traded on BATS' Exchange provides source-direct
    /// data for over 15,000 security symbols quoted on any of the major U.S. markets: Nasdaq, BATS, ARCA, NYSE, AMEX. BATS market data is processed with
    /// the lowest latency possible (less than 300 microseconds) at Jalravan's five global datacenters. Our BATS
    /// database in the U.S. west and east coast are kept in sync by using the fastest fiber to Chicago, Dublin, and Tokyo.  
    /// Jalravan’s API market data feeds are raw and streamed straight from the exchanges, resulting in tick-by-tick data with real time microsecond
    /// timing and added benefits.  Please see detailed documentation for the full list of tick data and prime quote data.
	/// </summary>
	public class JalravanBATSRealTime : ApiBase, IJalravanBATSRealTime
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="JalravanBATSRealTime"/> class.
		/// </summary>
		public JalravanBATSRealTime(string apiToken = null) : base(apiToken) { }

		/// <summary>
		/// Gets the API endpoint URL.
		/// </summary>
		/// <value>
        /// The API endpoint URL.
		/// </value>
		protected override string EndpointUrl
		{
			// Each method appends "/" and its operation name to this value, so the request path
			// ends in, for example, "xBATSRealTime.json/GetRealQuote". The scheme written here is
			// http. Whether a call actually goes over HTTPS is decided by the useHttps flag handed
			// to Client.Instance.
			get { return "http://batsrealtime.jalravan.com/xBATSRealTime.json"; }
		}

		/// <summary>
        /// Get a list of all symbols traded today. If a date other than the current day is specified, the list will contain the symbols traded
        /// on the market session of that day.  NOTE: if a future date is provided, a maximum of current day minus 5 calendar days
        /// prior will be returned.
        /// </summary>
        /// <param name="numberOfDays">The number of days.</param>
        /// <param name="startSymbol">The input is an actual symbol that will act as the start symbol for the return values of the API.</param>
        /// <param name="endSymbol">The input is an actual symbol that will act as the end symbol for the return values of the API.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>ListTradedSymbols response object</returns>
        public SymbolList ListTradedSymbols(int numberOfDays, string startSymbol, string endSymbol, bool useHttps = true) 
		{
			// The query dictionary is built inside the try. So a null startSymbol or endSymbol
			// fails on ToString with NullReferenceException and reaches the caller as
			// JalravanApiException, not as ArgumentNullException. No other argument check is made
			// before the request.
			try 
			{
				// The keys are the query parameter names the service reads, so their spelling is
				// part of the contract. The collection initializer calls Add, so a repeated key
				// would throw ArgumentException at run time. Int32.ToString uses the current
				// culture, but for non-negative values that gives plain digits, e.g. 5 sends "5".
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "NumberOfDays", numberOfDays.ToString() },
					{ "StartSymbol", startSymbol.ToString() },
					{ "EndSymbol", endSymbol.ToString() },
				};

				// The type argument decides how the response body is deserialized. The path
				// segment must match an operation name the service exposes.
				return Client.Instance.GetData<SymbolList>(this.EndpointUrl + "/ListTradedSymbols", queryString, useHttps);
			}
			catch (Exception ex)
			{
				// Every failure is rewrapped with the same message, whether it comes from an
				// argument, the transport or deserialization. The cause lives only in
				// InnerException, so callers that need to tell these cases apart must inspect it.
				// The same pattern repeats in every method below.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Get a list of all symbols traded today. If a date other than the current day is specified, the list will contain the symbols traded
        /// on the market session of that day.  NOTE: if a future date is provided, a maximum of current day minus 5 calendar days
        /// prior will be returned.
		/// </summary>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>ListTradedSymbols response object</returns>
        public async Task<SymbolList> ListTradedSymbolsAsync(int numberOfDays, string startSymbol, string endSymbol, bool useHttps = true) 
		{
			// Because this method is async, any exception raised here is stored in the returned
			// Task, including a NullReferenceException from a null argument's ToString. It is
			// raised only when the caller awaits that Task, not at the moment of the call.
			try 
			{
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "NumberOfDays", numberOfDays.ToString() },
					{ "StartSymbol", startSymbol.ToString() },
					{ "EndSymbol", endSymbol.ToString() },
				};

				// The await must stay inside the try. Returning the client's Task directly would
				// let its faults skip the catch and reach the caller unwrapped.
				return await Client.Instance.GetDataAsync<SymbolList>(this.EndpointUrl + "/ListTradedSymbols", queryString, useHttps);
			}
			catch (Exception ex)
			{
				// Catching Exception also catches cancellation exceptions, so a cancelled request
				// reaches the caller as JalravanApiException. The cancellation shows only in
				// InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Gets the most recent BATS real-time market information for a single symbol.  Jalravan’s API
        /// BATS real-time market data feeds are unfiltered and streamed straight from the exchanges, resulting in real tick-by-tick bid/ask
        /// quotes with real time microsecond timing.
		/// </summary>
        /// <param name="symbol">A case-insensitive symbol.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>GetRealQuote response object</returns>
        public RealQuote GetRealQuote(string symbol, bool useHttps = true) 
		{
			try 
			{
				// The symbol is sent as given, with no trimming or case change here.
				// Case-insensitivity is left to the service.
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Symbol", symbol.ToString() },
				};

				// RealQuote is a single object here, while GetRealQuotes below expects an array
				// from its own operation.
				return Client.Instance.GetData<RealQuote>(this.EndpointUrl + "/GetRealQuote", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Gets the most recent BATS real-time market information for a single symbol.  Jalravan’s API
        /// BATS real-time market data feeds are unfiltered and streamed straight from the exchanges, resulting in real tick-by-tick bid/ask
        /// quotes with real time microsecond timing.
		/// </summary>
        /// <param name="symbol">A case-insensitive symbol.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>GetRealQuote response object</returns>
        public async Task<RealQuote> GetRealQuoteAsync(string symbol, bool useHttps = true) 
		{
			try 
			{
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Symbol", symbol.ToString() },
				};

				return await Client.Instance.GetDataAsync<RealQuote>(this.EndpointUrl + "/GetRealQuote", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Gets the most recent BATS real-time market information for multiple symbols.  Jalravan’s API
        /// BATS real-time market data feeds are unfiltered and streamed straight from the exchanges, resulting in real tick-by-tick bid/ask
        /// quotes with real time microsecond timing.
		/// </summary>
        /// <param name="symbols">A comma-delimited string of case-insensitive symbols. If this argument contains more than 50 symbols separated by commas, then the API will fail.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>GetRealQuotes response object</returns>
        public RealQuote[] GetRealQuotes(string symbols, bool useHttps = true) 
		{
			try 
			{
				// The symbols string is sent unchanged as one parameter. No splitting, trimming or
				// count check is made here, so a list longer than the documented limit is turned
				// away only by the service.
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Symbols", symbols.ToString() },
				};

				// RealQuote[] means the response body must deserialize as a JSON array, not as a
				// single quote object.
				return Client.Instance.GetData<RealQuote[]>(this.EndpointUrl + "/GetRealQuotes", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Gets the most recent BATS real-time market information for multiple symbols.  Jalravan’s API
        /// BATS real-time market data feeds are unfiltered and streamed straight from the exchanges, resulting in real tick-by-tick bid/ask
        /// quotes with real time microsecond timing.
		/// </summary>
        /// <param name="symbols">A comma-delimited string of case-insensitive symbols. If this argument contains more than 50 symbols separated by commas, then the API will fail.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>GetRealQuotes response object</returns>
        public async Task<RealQuote[]> GetRealQuotesAsync(string symbols, bool useHttps = true) 
		{
			try 
			{
				// This must keep the same key, "Symbols" in the plural, as the synchronous
				// GetRealQuotes.
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Symbols", symbols.ToString() },
				};

				return await Client.Instance.GetDataAsync<RealQuote[]>(this.EndpointUrl + "/GetRealQuotes", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Gets the most recent BATS real-time market information for a single security.  Jalravan’s API
        /// BATS real-time market data feeds are unfiltered and streamed straight from the exchanges, resulting in real tick-by-tick bid/ask
        /// quotes with real time microsecond timing.
		/// </summary>
        /// <param name="identifier">A comma-delimited string of case-insensitive symbols or CUSIPs. If this argument contains more than 50 symbols separated by commas, then the API will fail.  When identifier type is CUSIP, only a single CUSIP may be provided</param>
        /// <param name="identifierType">The input to the identifier field.  Allowed values are Symbol and Cusip.  Default is Symbol.  See the Enums section for more information.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>GetRealQuoteByIdentifier response object</returns>
        public RealQuote GetRealQuoteByIdentifier(string identifier, IdentifierTypes identifierType, bool useHttps = true) 
		{
			try 
			{
				// identifierType.ToString() sends the enum member's name, so renaming a member of
				// IdentifierTypes changes the value on the wire. A value not defined in the enum
				// is sent as its number instead, e.g. (IdentifierTypes)7 sends "7".
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
				};

				return Client.Instance.GetData<RealQuote>(this.EndpointUrl + "/GetRealQuoteByIdentifier", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Gets the most recent BATS real-time market information for a single security.  Jalravan’s API
        /// BATS real-time market data feeds are unfiltered and streamed straight from the exchanges, resulting in real tick-by-tick bid/ask
        /// quotes with real time microsecond timing.
		/// </summary>
        /// <param name="identifier">A comma-delimited string of case-insensitive symbols or CUSIPs. If this argument contains more than 50 symbols separated by commas, then the API will fail.  When identifier type is CUSIP, only a single CUSIP may be provided</param>
        /// <param name="identifierType">The input to the identifier field.  Allowed values are Symbol and Cusip.  Default is Symbol.  See the Enums section for more information.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>GetRealQuoteByIdentifier response object</returns>
        public async Task<RealQuote> GetRealQuoteByIdentifierAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true) 
		{
			try 
			{
				// This must keep the same keys and enum-name formatting as the synchronous
				// GetRealQuoteByIdentifier.
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
				};

				return await Client.Instance.GetDataAsync<RealQuote>(this.EndpointUrl + "/GetRealQuoteByIdentifier", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Gets the most recent BATS real-time market information for multiple securities. Jalravan’s API
        /// BATS real-time market data feeds are unfiltered and streamed straight from the exchanges, resulting in real tick-by-tick bid/ask
        /// quotes with real time microsecond timing.
		/// </summary>
        /// <param name="identifiers">A comma-delimited string of case-insensitive symbols or CUSIPs. If this argument contains more than 50 symbols separated by commas, then the API will fail.</param>
        /// <param name="identifierType">The input to the identifier field.  Allowed values are Symbol and Cusip.  Default is Symbol. See the Enums section for more information.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>GetRealQuotesByIdentifiers response object</returns>
        public RealQuote[] GetRealQuotesByIdentifiers(string identifiers, IdentifierTypes identifierType, bool useHttps = true) 
		{
			try 
			{
				// The key here is "Identifiers", plural, while GetRealQuoteByIdentifier sends
				// "Identifier". Each must match the parameter name of its own operation.
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifiers", identifiers.ToString() },
					{ "IdentifierType", identifierType.ToString() },
				};

				return Client.Instance.GetData<RealQuote[]>(this.EndpointUrl + "/GetRealQuotesByIdentifiers", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Gets the most recent BATS real-time market information for multiple securities. Jalravan’s API
        /// BATS real-time market data feeds are unfiltered and streamed straight from the exchanges, resulting in real tick-by-tick bid/ask
        /// quotes with real time microsecond timing.
		/// </summary>
        /// <param name="identifiers">A comma-delimited string of case-insensitive symbols or CUSIPs. If this argument contains more than 50 symbols separated by commas, then the API will fail.</param>
        /// <param name="identifierType">The input to the identifier field.  Allowed values are Symbol and Cusip.  Default is Symbol. See the Enums section for more information.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>GetRealQuotesByIdentifiers response object</returns>
        public async Task<RealQuote[]> GetRealQuotesByIdentifiersAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true) 
		{
			try 
			{
				// Keys must stay identical to the synchronous GetRealQuotesByIdentifiers,
				// including the plural "Identifiers".
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifiers", identifiers.ToString() },
					{ "IdentifierType", identifierType.ToString() },
				};

				return await Client.Instance.GetDataAsync<RealQuote[]>(this.EndpointUrl + "/GetRealQuotesByIdentifiers", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Gets OHLC and Volume prices for a requested symbol starting at a given Date and Time.  Jalravan’s API BATS real-time market
        /// data feeds are unfiltered and streamed straight from the exchanges, resulting in real tick-by-tick bid/ask
        /// quotes and trade prices with real time microsecond timing.
		/// </summary>
        /// <param name="symbol">A case-insensitive symbol.</param>
        /// <param name="endTime">Time of the bar is always expressed as a timestamp specified with a second-precision in vendor local timezone. BATS time zone is EDT (Eastern Daylight Time)/EST (Eastern Standard Time) depending on the time of year.</param>
        /// <param name="precision">Allowed values are Seconds and Minutes.  After selecting, the user will specify the time for these units.  For example, if Seconds are chosen, select the number of seconds.  For Minutes, input the number of minutes.  See the Enums section for more information.</param>
        /// <param name="period">The selected unit of measure (seconds or minutes) is the amount of time between bars. To get a bar for the 10 minutes ending at 2011-04-19T15:30:00, use the following input parameters: _token=&lt;token&gt;&amp;Symbol=IBM&amp;EndTime=2011-04-19T15:30:00&amp;Precision=Minutes&amp;Period=10.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>GetBar response object</returns>
        public GlobalBar GetBar(string symbol, string endTime, TickPrecisions precision, int period, bool useHttps = true) 
		{
			try 
			{
				// endTime goes out as the caller's string, with no parsing, formatting or
				// time-zone conversion here. It must therefore already be in the form and
				// exchange-local time the service expects, such as 2011-04-19T15:30:00. Precision
				// is sent as the TickPrecisions member name, and period as plain digits with no
				// range check.
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Symbol", symbol.ToString() },
					{ "EndTime", endTime.ToString() },
					{ "Precision", precision.ToString() },
					{ "Period", period.ToString() },
				};

				return Client.Instance.GetData<GlobalBar>(this.EndpointUrl + "/GetBar", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Gets OHLC and Volume prices for a requested symbol starting at a given Date and Time.  Jalravan’s API BATS real-time market
        /// data feeds are unfiltered and streamed straight from the exchanges, resulting in real tick-by-tick bid/ask
        /// quotes and trade prices with real time microsecond timing.
		/// </summary>
        /// <param name="symbol">A case-insensitive symbol.</param>
        /// <param name="endTime">Time of the bar is always expressed as a timestamp specified with a second-precision in vendor local timezone. BATS time zone is EDT (Eastern Daylight Time)/EST (Eastern Standard Time) depending on the time of year.</param>
        /// <param name="precision">Allowed values are Seconds and Minutes.  After selecting, the user will specify the time for these units.  For example, if Seconds are chosen, select the number of seconds.  For Minutes, input the number of minutes.  See the Enums section for more information.</param>
        /// <param name="period">The selected unit of measure (seconds or minutes) is the amount of time between bars. To get a bar for the 10 minutes ending at 2011-04-19T15:30:00, use the following input parameters: _token=&lt;token&gt;&amp;Symbol=IBM&amp;EndTime=2011-04-19T15:30:00&amp;Precision=Minutes&amp;Period=10.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>GetBar response object</returns>
        public async Task<GlobalBar> GetBarAsync(string symbol, string endTime, TickPrecisions precision, int period, bool useHttps = true) 
		{
			try 
			{
				// This must stay in step with the synchronous GetBar, which sends the same five
				// keys.
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Symbol", symbol.ToString() },
					{ "EndTime", endTime.ToString() },
					{ "Precision", precision.ToString() },
					{ "Period", period.ToString() },
				};

				return await Client.Instance.GetDataAsync<GlobalBar>(this.EndpointUrl + "/GetBar", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Returns an array GlobalBar structures for each bar period starting with the specified time and ending with the specified time.  Jalravan’s API BATS real-time market data feeds are unfiltered and streamed straight from the exchanges, resulting in real tick-by-tick bid/ask
        /// quotes and trade prices with real time microsecond timing.
		/// </summary>
        /// <param name="symbol">A case-insensitive symbol.</param>
        /// <param name="startTime">Time of the bar is always expressed as a timestamp specified with a second-precision in vendor local timezone. BATS time zone is EDT (Eastern Daylight Time)/EST (Eastern Standard Time) depending on the time of year.</param>
        /// <param name="endTime">Time of the bar is always expressed as a timestamp specified with a second-precision in vendor local timezone. BATS time zone is EDT (Eastern Daylight Time)/EST (Eastern Standard Time) depending on the time of year.</param>
        /// <param name="precision">Allowed values are Seconds and Minutes.  After selecting, the user will specify the time for these units.  For example, if Seconds are chosen, select the number of seconds.  For Minutes, input the number of minutes.  See the Enums section for more information.</param>
        /// <param name="period">The selected unit of measure (seconds or minutes) is the amount of time between bars. To get a bar for the 10 minutes ending at 2011-04-19T15:30:00, use the following input parameters: _token=&lt;token&gt;&amp;Symbol=IBM&amp;EndTime=2011-04-19T15:30:00&amp;Precision=Minutes&amp;Period=10.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>GetBars response object</returns>
        public GlobalBars GetBars(string symbol, string startTime, string endTime, TickPrecisions precision, int period, bool useHttps = true) 
		{
			try 
			{
				// startTime and endTime are sent as given. Nothing here checks that startTime
				// comes before endTime. A null in either one fails on ToString before any request
				// is made.
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Symbol", symbol.ToString() },
					{ "StartTime", startTime.ToString() },
					{ "EndTime", endTime.ToString() },
					{ "Precision", precision.ToString() },
					{ "Period", period.ToString() },
				};

				// GlobalBars is the container type for the whole range. GetBar deserializes into a
				// single GlobalBar instead.
				return Client.Instance.GetData<GlobalBars>(this.EndpointUrl + "/GetBars", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Returns an array GlobalBar structures for each bar period starting with the specified time and ending with the specified time.  Jalravan’s API BATS real-time market data feeds are unfiltered and streamed straight from the exchanges, resulting in real tick-by-tick bid/ask
        /// quotes and trade prices with real time microsecond timing.
		/// </summary>
        /// <param name="symbol">A case-insensitive symbol.</param>
        /// <param name="startTime">Time of the bar is always expressed as a timestamp specified with a second-precision in vendor local timezone. BATS time zone is EDT (Eastern Daylight Time)/EST (Eastern Standard Time) depending on the time of year.</param>
        /// <param name="endTime">Time of the bar is always expressed as a timestamp specified with a second-precision in vendor local timezone. BATS time zone is EDT (Eastern Daylight Time)/EST (Eastern Standard Time) depending on the time of year.</param>
        /// <param name="precision">Allowed values are Seconds and Minutes.  After selecting, the user will specify the time for these units.  For example, if Seconds are chosen, select the number of seconds.  For Minutes, input the number of minutes.  See the Enums section for more information.</param>
        /// <param name="period">The selected unit of measure (seconds or minutes) is the amount of time between bars. To get a bar for the 10 minutes ending at 2011-04-19T15:30:00, use the following input parameters: _token=&lt;token&gt;&amp;Symbol=IBM&amp;EndTime=2011-04-19T15:30:00&amp;Precision=Minutes&amp;Period=10.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
        /// <returns>GetBars response object</returns>
        public async Task<GlobalBars> GetBarsAsync(string symbol, string startTime, string endTime, TickPrecisions precision, int period, bool useHttps = true) 
		{
			try 
			{
				// Keys and formatting must match the synchronous GetBars exactly.
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Symbol", symbol.ToString() },
					{ "StartTime", startTime.ToString() },
					{ "EndTime", endTime.ToString() },
					{ "Precision", precision.ToString() },
					{ "Period", period.ToString() },
				};

				return await Client.Instance.GetDataAsync<GlobalBars>(this.EndpointUrl + "/GetBars", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Gets a stream of OHLC (and Volume) bars for use in charting applications. Historic and intraday data will return simple bar data 
        /// containing Date/Time, Open, High, Low, Close and Volume.
		/// </summary>
        /// <param name="identifier">A case-insensitive symbol or CUSIP.</param>
        /// <param name="identifierType">The input to the identifier field.  Allowed values are Symbol and Cusip.  Default is Symbol.  See the Enums section for more information.</param>
        /// <param name="startTime">This is the earliest time in local time of the stock’s exchange.  If no time is specified and the default unit (daily) will be used, start time defaults to the current date minus ten years from the current date.  For minute bars, the start time defaults to the end time minus 5 market days.  For seconds bars, it is the end time minus 1 market day.</param>
        /// <param name="endTime">This is the latest time you want in local time.  If no time is specified, the default is the actual current date and/or time.</param>
        /// <param name="precision">Allowed values are Days, Weeks, Months, Seconds, and Minutes.  After selecting either Seconds or Minutes the user will specify the value for these units. If not showing seconds or minutes, the values are separated by commas. For example, 15 Minute Performance would mean the Precision = Minutes and Period = 15. See the Enums section for more information.</param>
        /// <param name="period">The summarization of the bars, such as the number of minutes in a bar or the number of days.  Available values are 1-1440 for minutes; 1-3600 for seconds and 1-5 for daily, weekly and monthly.</param>
        /// <param name="adjustmentMethod">This input determines the method with which this data returns.  This field can return Unadjusted, SplitAdjusted and SplitAndCashDividendAdjusted.</param>
        /// <param name="includeExtended">This field is only used in conjunction with seconds or minutes. Where the other fields do not work, to return the results returned are only allowed between 9:30AM and 4:00PM (ie, 06:30 through 13:00 Pacific Time) excluding holidays.  To include pre-market trading and make-up hours, indicate the true value.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
		/// <returns>GetChartBars response object</returns>
        public EquityChartBars GetChartBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true) 
		{
			try 
			{
				// startTime and endTime are the only arguments mapped through "?? string.Empty". A
				// null here still sends the key, with an empty value, which lets the default
				// ranges described above apply. Identifier, precision and adjustmentMethod are not
				// guarded this way, so a null in any of them fails on ToString before any request.
				// Precision is a plain string here rather than TickPrecisions as in GetBar, so it
				// is passed verbatim and the caller must spell it correctly.
				// includeExtended.ToString() yields "True" or "False", capitalised.
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "StartTime", startTime ?? string.Empty },
					{ "EndTime", endTime ?? string.Empty },
					{ "Precision", precision.ToString() },
					{ "Period", period.ToString() },
					{ "AdjustmentMethod", adjustmentMethod.ToString() },
					{ "IncludeExtended", includeExtended.ToString() },
				};

				// The response deserializes into EquityChartBars, a type distinct from the
				// GlobalBars used by GetBars, even though both return bars.
				return Client.Instance.GetData<EquityChartBars>(this.EndpointUrl + "/GetChartBars", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
        /// Gets a stream of OHLC (and Volume) bars for use in charting applications. Historic and intraday data will return simple bar data 
        /// containing Date/Time, Open, High, Low, Close and Volume.
		/// </summary>
        /// <param name="identifier">A case-insensitive symbol or CUSIP.</param>
        /// <param name="identifierType">The input to the identifier field.  Allowed values are Symbol and Cusip.  Default is Symbol.  See the Enums section for more information.</param>
        /// <param name="startTime">This is the earliest time in local time of the stock’s exchange.  If no time is specified and the default unit (daily) will be used, start time defaults to the current date minus ten years from the current date.  For minute bars, the start time defaults to the end time minus 5 market days.  For seconds bars, it is the end time minus 1 market day.</param>
        /// <param name="endTime">This is the latest time you want in local time.  If no time is specified, the default is the actual current date and/or time.</param>
        /// <param name="precision">Allowed values are Days, Weeks, Months, Seconds, and Minutes.  After selecting either Seconds or Minutes the user will specify the value for these units. If not showing seconds or minutes, the values are separated by commas. For example, 15 Minute Performance would mean the Precision = Minutes and Period = 15. See the Enums section for more information.</param>
        /// <param name="period">The summarization of the bars, such as the number of minutes in a bar or the number of days.  Available values are 1-1440 for minutes; 1-3600 for seconds and 1-5 for daily, weekly and monthly.</param>
        /// <param name="adjustmentMethod">This input determines the method with which this data returns.  This field can return Unadjusted, SplitAdjusted and SplitAndCashDividendAdjusted.</param>
        /// <param name="includeExtended">This field is only used in conjunction with seconds or minutes. Where the other fields do not work, to return the results returned are only allowed between 9:30AM and 4:00PM (ie, 06:30 through 13:00 Pacific Time) excluding holidays.  To include pre-market trading and make-up hours, indicate the true value.</param>
		/// <param name="useHttps">If set to <c>true</c> HTTPS endpoint url is used</param>
		/// <returns>GetChartBars response object</returns>
        public async Task<EquityChartBars> GetChartBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true) 
		{
			try 
			{
				// This must match the synchronous GetChartBars key for key, including the
				// null-to-empty mapping of the two time arguments.
				var queryString = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "StartTime", startTime ?? string.Empty },
					{ "EndTime", endTime ?? string.Empty },
					{ "Precision", precision.ToString() },
					{ "Period", period.ToString() },
					{ "AdjustmentMethod", adjustmentMethod.ToString() },
					{ "IncludeExtended", includeExtended.ToString() },
				};

				return await Client.Instance.GetDataAsync<EquityChartBars>(this.EndpointUrl + "/GetChartBars", queryString, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
	}
}
