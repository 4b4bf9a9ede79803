using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models;
using Jalravan.Sdk.Api.Models.JalravanGlobalRealTime;
using Jalravan.Sdk.Exceptions;


namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// <p>Jalravan's Global RealTime API provides access to real-time prices of
	/// stocks and exchange-traded funds (ETFs) across global exchanges. The Ticker
	/// Normalization Tool helps mitigate changes to symbols (via respective
	/// exchange rules) for equities listed on global exchanges.</p><p>Use of land data is
	/// subject to exchange license, and may not be suitable for some users. Please
	/// subscribe to the disclosure agreement. For a list of supported exchanges please
	/// see the global securities and exchanges coverage page.</p>
	/// </summary>
	public class JalravanGlobalRealTime : ApiBase, IJalravanGlobalRealTime
	{
		/// <summary>
		/// Every operation in this class comes as a synchronous and an asynchronous twin that build
		/// the same parameter dictionary and call the same path. The only difference is GetData
		/// versus GetDataAsync. apiToken defaults to null and is handed to ApiBase unchanged; each
		/// request reads the token back through ApiToken.
		/// </summary>
		public JalravanGlobalRealTime(string apiToken = null)
			: base(apiToken)
		{
		}

		/// <summary>
		/// Every operation path is appended to this value with a leading slash. The value must
		/// therefore not end in a slash, or every request path would contain "//".
		/// </summary>
		protected override string EndpointUrl
		{
			get { return "http://globalrealtime.marketdata.example/v3/xGlobalRealTime.json"; }
		}
		/// <summary>
		/// Returns the list of exchanges providing data to the Jalravan Global
		/// RealTime API.
		/// </summary>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type ExchangeList containing the result of this operation.</returns>
		public ExchangeList ListExchanges(bool useHttps = true)
		{
			// The catch takes every exception type, so this method only ever surfaces
			// JalravanApiException, with the real cause in InnerException. That includes a
			// JalravanApiException raised inside the client, which ends up nested one level down,
			// and a cancellation exception, which arrives wrapped rather than as its own type.
			try
			{
				// _token is the sole parameter for this operation. ApiToken is added exactly as it
				// is, and Dictionary accepts a null value, so building the dictionary never fails
				// on a missing token.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken } };
				// The operation name is appended as a path segment. For example, EndpointUrl +
				// "/ListExchanges" gives ".../v3/xGlobalRealTime.json/ListExchanges". The only
				// query value sent is the token.
				return Client.Instance.GetData<ExchangeList>(EndpointUrl + "/ListExchanges", params_, useHttps);
			}
			catch (Exception e)
			{
				// The message text is the same for every operation in the class. Which call
				// failed, and why, is only visible through InnerException and the stack trace.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Returns the list of exchanges providing data to the Jalravan Global
		/// RealTime API.
		/// </summary>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type ExchangeList containing the result of this operation.</returns>
		public async Task<ExchangeList> ListExchangesAsync(bool useHttps = true)
		{
			try
			{
				// Because the method is async, any exception thrown while building this dictionary
				// is stored in the returned task instead of being thrown at the call site. The
				// caller sees it only when awaiting.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken } };
				// The await sits inside the try on purpose. A failed task from GetDataAsync is
				// rethrown here and wrapped the same way as in ListExchanges. Returning the
				// client's task directly, without awaiting it, would let its exception reach the
				// caller unwrapped.
				return await Client.Instance.GetDataAsync<ExchangeList>(EndpointUrl + "/ListExchanges", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Returns the list of symbols for equities, exchange traded funds and
		/// options, including indices.
		/// </summary>
		/// <param name="exchange">Required. The exchange symbol. Returns all equities traded on this
		/// exchange (see the Exchange List).</param>
		/// <param name="startSymbol">Required. The start of the symbol range. To retrieve the entire
		/// list of symbols, the start and end parameters should be set as follows: startSymbol=A
		/// &amp; end Symbol=ZZZ.</param>
		/// <param name="endSymbol">Required. The end of the symbol range. To retrieve the entire list of
		/// symbols, the start and end parameters should be set as follows: startSymbol=A &amp;
		/// end Symbol=ZZZ.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type SymbolList containing the result of this operation.</returns>
		public SymbolList ListSymbols(string exchange, string startSymbol, string endSymbol, bool useHttps = true)
		{
			try
			{
				// ToString on a null exchange, startSymbol or endSymbol throws
				// NullReferenceException before any request is sent. The catch below turns that
				// into a JalravanApiException, so a missing argument and a failed call look alike
				// to the caller except through InnerException. The collection initializer calls
				// Add for each pair, so a repeated key here would throw ArgumentException on every
				// call.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Exchange", exchange.ToString() }, { "StartSymbol", startSymbol.ToString() }, { "EndSymbol", endSymbol.ToString() } };
				// The result type is SymbolList. All four query keys are distinct, so the
				// initializer never throws on its own contents.
				return Client.Instance.GetData<SymbolList>(EndpointUrl + "/ListSymbols", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Returns the list of symbols for equities, exchange traded funds and
		/// options, including indices.
		/// </summary>
		/// <param name="exchange">Required. The exchange symbol. Returns all equities traded on this
		/// exchange (see the Exchange List).</param>
		/// <param name="startSymbol">Required. The start of the symbol range. To retrieve the entire
		/// list of symbols, the start and end parameters should be set as follows: startSymbol=A
		/// &amp; end Symbol=ZZZ.</param>
		/// <param name="endSymbol">Required. The end of the symbol range. To retrieve the entire list of
		/// symbols, the start and end parameters should be set as follows: startSymbol=A &amp;
		/// end Symbol=ZZZ.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type SymbolList containing the result of this operation.</returns>
		public async Task<SymbolList> ListSymbolsAsync(string exchange, string startSymbol, string endSymbol, bool useHttps = true)
		{
			try
			{
				// A null argument makes ToString throw here, before the request is sent. That
				// exception is still wrapped and stored in the returned task, not thrown
				// synchronously.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Exchange", exchange.ToString() }, { "StartSymbol", startSymbol.ToString() }, { "EndSymbol", endSymbol.ToString() } };
				// This has the same path and result type as ListSymbols.
				return await Client.Instance.GetDataAsync<SymbolList>(EndpointUrl + "/ListSymbols", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Returns a list of symbol changes for an exchange.
		/// </summary>
		/// <param name="exchange">Required. The exchange symbol. Returns all equities traded on this
		/// exchange (see the Exchange List).</param>
		/// <param name="changesSince">Required. The date to start retrieving the change list. Must be at
		/// most 1 year before the current date.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type SymbolChangeList containing the result of this operation.</returns>
		public SymbolChangeList ListSymbolChanges(string exchange, string changesSince, bool useHttps = true)
		{
			try
			{
				// changesSince is a string and is sent as given. No date parsing happens before
				// the request, and the one-year limit in the parameter description is not checked.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Exchange", exchange.ToString() }, { "ChangesSince", changesSince.ToString() } };
				return Client.Instance.GetData<SymbolChangeList>(EndpointUrl + "/ListSymbolChanges", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Returns a list of symbol changes for an exchange.
		/// </summary>
		/// <param name="exchange">Required. The exchange symbol. Returns all equities traded on this
		/// exchange (see the Exchange List).</param>
		/// <param name="changesSince">Required. The date to start retrieving the change list. Must be at
		/// most 1 year before the current date.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type SymbolChangeList containing the result of this operation.</returns>
		public async Task<SymbolChangeList> ListSymbolChangesAsync(string exchange, string changesSince, bool useHttps = true)
		{
			try
			{
				// This matches ListSymbolChanges key for key. A null exchange or changesSince
				// fails inside the returned task.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Exchange", exchange.ToString() }, { "ChangesSince", changesSince.ToString() } };
				return await Client.Instance.GetDataAsync<SymbolChangeList>(EndpointUrl + "/ListSymbolChanges", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Provides access to real-time last trade quote information for stocks or
		/// exchange-traded funds (ETFs) traded on global exchanges. Each quote returns
		/// specific fields with corresponding meta information and values.
		/// </summary>
		/// <param name="identifier">Required. An identifier for the Equity or Equities when requesting
		/// multiple Equities. If IdentifierType is ExchangeAndSymbol (default),
		/// identifier takes a period-delimited Exchange and Symbol codes respectively
		/// (see the Exchange List).
		/// Symbol names are not case-sensitive, and trailing or leading zeroes are
		/// ignored. If IdentifierType is Cusip or Isin, identifier refers to the Equity
		/// security Cusip or Isin.</param>
		/// <param name="identifierType">Required. Set to ExchangeAndSymbol (default) to obtain
		/// identifier's value as a If set to Cusip or Isin, specify identifier's value
		/// as a Cusip or Isin.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type GlobalQuote containing the result of this operation.</returns>
		public GlobalQuote GetGlobalRealTimeQuote(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// identifierType.ToString() sends the enum member's name, not its numeric value,
				// so renaming a member of IdentifierTypes changes the text sent for it. identifier
				// must be non-null; ToString on null throws, and the catch wraps that.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() } };
				return Client.Instance.GetData<GlobalQuote>(EndpointUrl + "/GetGlobalRealTimeQuote", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Provides access to real-time last trade quote information for stocks or
		/// exchange-traded funds (ETFs) traded on global exchanges. Each quote returns
		/// specific fields with corresponding meta information and values.
		/// </summary>
		/// <param name="identifier">Required. An identifier for the Equity or Equities when requesting
		/// multiple Equities. If IdentifierType is ExchangeAndSymbol (default),
		/// identifier takes a period-delimited Exchange and Symbol codes respectively
		/// (see the Exchange List).
		/// Symbol names are not case-sensitive, and trailing or leading zeroes are
		/// ignored. If IdentifierType is Cusip or Isin, identifier refers to the Equity
		/// security Cusip or Isin.</param>
		/// <param name="identifierType">Required. Set to ExchangeAndSymbol (default) to obtain
		/// identifier's value as a If set to Cusip or Isin, specify identifier's value
		/// as a Cusip or Isin.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type GlobalQuote containing the result of this operation.</returns>
		public async Task<GlobalQuote> GetGlobalRealTimeQuoteAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() } };
				// This mirrors GetGlobalRealTimeQuote; the enum name, not its number, goes into
				// the request.
				return await Client.Instance.GetDataAsync<GlobalQuote>(EndpointUrl + "/GetGlobalRealTimeQuote", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Provides access to real-time last trade quote information for a batch of
		/// stocks or ETFs traded on global exchanges. Each quote returns specific fields
		/// with corresponding meta information and values.
		/// </summary>
		/// <param name="identifiers">Required. A list of comma delimited identifiers representing the
		/// Equities. If IdentifierType is ExchangeAndSymbol (default), identifier takes a
		/// period-delimited Exchange and Symbol codes respectively (see the
		/// Exchange List).
		/// Symbol names are not case-sensitive, and trailing or leading zeroes are
		/// ignored. If IdentifierType is Cusip or Isin, identifier refers to the Equity
		/// security Cusip or Isin.</param>
		/// <param name="identifierType">Required. Set to ExchangeAndSymbol (default) to obtain
		/// identifier's value as a If set to Cusip or Isin, specify identifier's value
		/// as a Cusip or Isin.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type GlobalQuote[] containing the result of this operation.</returns>
		public GlobalQuote[] GetGlobalRealTimeQuotes(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// The batch operations use the key "Identifiers" (plural), while the single-quote
				// operations use "Identifier". Swapping these would send a parameter the operation
				// does not take. The comma-delimited string is passed whole: it is not split,
				// trimmed or de-duplicated here, and an empty string is sent as it is.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifiers", identifiers.ToString() }, { "IdentifierType", identifierType.ToString() } };
				// The batch result is deserialized straight into a GlobalQuote array rather than
				// into a wrapper object like the single call's GlobalQuote.
				return Client.Instance.GetData<GlobalQuote[]>(EndpointUrl + "/GetGlobalRealTimeQuotes", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Provides access to real-time last trade quote information for a batch of
		/// stocks or ETFs traded on global exchanges. Each quote returns specific fields
		/// with corresponding meta information and values.
		/// </summary>
		/// <param name="identifiers">Required. A list of comma delimited identifiers representing the
		/// Equities. If IdentifierType is ExchangeAndSymbol (default), identifier takes a
		/// period-delimited Exchange and Symbol codes respectively (see the
		/// Exchange List).
		/// Symbol names are not case-sensitive, and trailing or leading zeroes are
		/// ignored. If IdentifierType is Cusip or Isin, identifier refers to the Equity
		/// security Cusip or Isin.</param>
		/// <param name="identifierType">Required. Set to ExchangeAndSymbol (default) to obtain
		/// identifier's value as a If set to Cusip or Isin, specify identifier's value
		/// as a Cusip or Isin.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type GlobalQuote[] containing the result of this operation.</returns>
		public async Task<GlobalQuote[]> GetGlobalRealTimeQuotesAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// This builds the same keys as GetGlobalRealTimeQuotes, including the plural
				// "Identifiers".
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifiers", identifiers.ToString() }, { "IdentifierType", identifierType.ToString() } };
				return await Client.Instance.GetDataAsync<GlobalQuote[]>(EndpointUrl + "/GetGlobalRealTimeQuotes", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Provides access to real-time last trade quote information for stocks or
		/// exchange-traded funds (ETFs) traded on global exchanges, including extended
		/// information such as Open Interest or Put/ Call ratio for options, as well as
		/// Net Asset Value (NAV), Premium and Discount for Closed End Funds.
		/// </summary>
		/// <param name="identifier">Required. An identifier for the Equity or Equities when requesting
		/// multiple Equities. If IdentifierType is ExchangeAndSymbol (default),
		/// identifier takes a period-delimited Exchange and Symbol codes respectively
		/// (see the Exchange List).
		/// Symbol names are not case-sensitive, and trailing or leading zeroes are
		/// ignored. If IdentifierType is an option symbol, the identifier should be in
		/// the Options Symbol Identifiers format. If IdentifierType is Cusip or Isin,
		/// identifier refers to the Equity security Cusip or Isin.</param>
		/// <param name="identifierType">Required. Set to ExchangeAndSymbol (default) to obtain
		/// identifier's value as a If set to Cusip or Isin, specify identifier's value
		/// as a Cusip or Isin.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type GlobalExtendedQuote containing the result of this operation.</returns>
		public GlobalExtendedQuote GetGlobalExtendedQuote(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// This sends the same three keys as GetGlobalRealTimeQuote; only the operation
				// path and the result type differ. An option symbol is still sent under
				// "Identifier", with the type given by identifierType.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() } };
				return Client.Instance.GetData<GlobalExtendedQuote>(EndpointUrl + "/GetGlobalExtendedQuote", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Provides access to real-time last trade quote information for stocks or
		/// exchange-traded funds (ETFs) traded on global exchanges, including extended
		/// information such as Open Interest or Put/ Call ratio for options, as well as
		/// Net Asset Value (NAV), Premium and Discount for Closed End Funds.
		/// </summary>
		/// <param name="identifier">Required. An identifier for the Equity or Equities when requesting
		/// multiple Equities. If IdentifierType is ExchangeAndSymbol (default),
		/// identifier takes a period-delimited Exchange and Symbol codes respectively
		/// (see the Exchange List).
		/// Symbol names are not case-sensitive, and trailing or leading zeroes are
		/// ignored. If IdentifierType is an option symbol, the identifier should be in
		/// the Options Symbol Identifiers format. If IdentifierType is Cusip or Isin,
		/// identifier refers to the Equity security Cusip or Isin.</param>
		/// <param name="identifierType">Required. Set to ExchangeAndSymbol (default) to obtain
		/// identifier's value as a If set to Cusip or Isin, specify identifier's value
		/// as a Cusip or Isin.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type GlobalExtendedQuote containing the result of this operation.</returns>
		public async Task<GlobalExtendedQuote> GetGlobalExtendedQuoteAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() } };
				// This mirrors GetGlobalExtendedQuote. identifierType is still sent by member
				// name.
				return await Client.Instance.GetDataAsync<GlobalExtendedQuote>(EndpointUrl + "/GetGlobalExtendedQuote", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Provides access to real-time last trade quote information for stocks or
		/// exchange-traded funds (ETFs) traded on global exchanges, including extended
		/// information such as Open Interest or Put/ Call ratio for options, as well as
		/// Net Asset Value (NAV), Premium and Discount for Closed End Funds.
		/// </summary>
		/// <param name="identifiers">Required. A list of comma delimited identifiers representing the
		/// Equities. If IdentifierType is ExchangeAndSymbol (default), identifier takes a
		/// period-delimited Exchange and Symbol codes respectively (see the
		/// Exchange List).
		/// Symbol names are not case-sensitive, and trailing or leading zeroes are
		/// ignored. If IdentifierType is an option symbol, the identifier should be in
		/// the Options Symbol Identifiers format. If IdentifierType is Cusip or Isin,
		/// identifier refers to the Equity security Cusip or Isin.</param>
		/// <param name="identifierType">Required. Set to ExchangeAndSymbol (default) to obtain
		/// identifier's value as a If set to Cusip or Isin, specify identifier's value
		/// as a Cusip or Isin.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type GlobalExtendedQuote[] containing the result of this operation.</returns>
		public GlobalExtendedQuote[] GetGlobalExtendedQuotes(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// This uses the plural key like GetGlobalRealTimeQuotes. The results come back as
				// GlobalExtendedQuote[], one array rather than a wrapper object.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifiers", identifiers.ToString() }, { "IdentifierType", identifierType.ToString() } };
				return Client.Instance.GetData<GlobalExtendedQuote[]>(EndpointUrl + "/GetGlobalExtendedQuotes", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Provides access to real-time last trade quote information for stocks or
		/// exchange-traded funds (ETFs) traded on global exchanges, including extended
		/// information such as Open Interest or Put/ Call ratio for options, as well as
		/// Net Asset Value (NAV), Premium and Discount for Closed End Funds.
		/// </summary>
		/// <param name="identifiers">Required. A list of comma delimited identifiers representing the
		/// Equities. If IdentifierType is ExchangeAndSymbol (default), identifier takes a
		/// period-delimited Exchange and Symbol codes respectively (see the
		/// Exchange List).
		/// Symbol names are not case-sensitive, and trailing or leading zeroes are
		/// ignored. If IdentifierType is an option symbol, the identifier should be in
		/// the Options Symbol Identifiers format. If IdentifierType is Cusip or Isin,
		/// identifier refers to the Equity security Cusip or Isin.</param>
		/// <param name="identifierType">Required. Set to ExchangeAndSymbol (default) to obtain
		/// identifier's value as a If set to Cusip or Isin, specify identifier's value
		/// as a Cusip or Isin.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type GlobalExtendedQuote[] containing the result of this operation.</returns>
		public async Task<GlobalExtendedQuote[]> GetGlobalExtendedQuotesAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifiers", identifiers.ToString() }, { "IdentifierType", identifierType.ToString() } };
				// This mirrors GetGlobalExtendedQuotes, with the same plural key and array result.
				return await Client.Instance.GetDataAsync<GlobalExtendedQuote[]>(EndpointUrl + "/GetGlobalExtendedQuotes", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Provides access to real-time intraday VWAP information for stocks or
		/// exchange-traded funds (ETFs) traded on global exchanges.
		/// </summary>
		/// <param name="identifier">Required. An identifier for the Equity or Equities when requesting
		/// multiple Equities. If IdentifierType is ExchangeAndSymbol (default),
		/// identifier takes a period-delimited Exchange and Symbol codes respectively
		/// (see the Exchange List).
		/// Symbol names are not case-sensitive, and trailing or leading zeroes are
		/// ignored. If IdentifierType is Cusip or Isin, identifier refers to the Equity
		/// security Cusip or Isin.</param>
		/// <param name="identifierType">Required. Set to ExchangeAndSymbol (default) to obtain
		/// identifier's value as a If set to Cusip or Isin, specify identifier's value
		/// as a Cusip or Isin.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type IntradayVWAP containing the result of this operation.</returns>
		public IntradayVWAP GetGlobalRealTimeVWAP(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// GetGlobalRealTimeVWAP sends no time window. GetGlobalIntradayVWAP uses the same
				// result type, IntradayVWAP, and adds StartTime and EndTime.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() } };
				return Client.Instance.GetData<IntradayVWAP>(EndpointUrl + "/GetGlobalRealTimeVWAP", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Provides access to real-time intraday VWAP information for stocks or
		/// exchange-traded funds (ETFs) traded on global exchanges.
		/// </summary>
		/// <param name="identifier">Required. An identifier for the Equity or Equities when requesting
		/// multiple Equities. If IdentifierType is ExchangeAndSymbol (default),
		/// identifier takes a period-delimited Exchange and Symbol codes respectively
		/// (see the Exchange List).
		/// Symbol names are not case-sensitive, and trailing or leading zeroes are
		/// ignored. If IdentifierType is Cusip or Isin, identifier refers to the Equity
		/// security Cusip or Isin.</param>
		/// <param name="identifierType">Required. Set to ExchangeAndSymbol (default) to obtain
		/// identifier's value as a If set to Cusip or Isin, specify identifier's value
		/// as a Cusip or Isin.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type IntradayVWAP containing the result of this operation.</returns>
		public async Task<IntradayVWAP> GetGlobalRealTimeVWAPAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() } };
				// This has the same keys as GetGlobalRealTimeVWAP; the await keeps a failed
				// request inside the catch.
				return await Client.Instance.GetDataAsync<IntradayVWAP>(EndpointUrl + "/GetGlobalRealTimeVWAP", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Provides access to real-time intraday VWAP information for stocks or
		/// exchange-traded funds (ETFs) traded on global exchanges.
		/// </summary>
		/// <param name="identifier">Required. An identifier for the Equity or Equities when requesting
		/// multiple Equities. If IdentifierType is ExchangeAndSymbol (default),
		/// identifier takes a period-delimited Exchange and Symbol codes respectively
		/// (see the Exchange List).
		/// Symbol names are not case-sensitive, and trailing or leading zeroes are
		/// ignored. If IdentifierType is Cusip or Isin, identifier refers to the Equity
		/// security Cusip or Isin.</param>
		/// <param name="identifierType">Required. Set to ExchangeAndSymbol (default) to obtain
		/// identifier's value as a If set to Cusip or Isin, specify identifier's value
		/// as a Cusip or Isin.</param>
		/// <param name="startTime">Required. Specify the start time of the desired VWAP&amp;#39;s
		/// interval.</param>
		/// <param name="endTime">Required. Specify the end time of the desired VWAP&amp;#39;s interval.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type IntradayVWAP containing the result of this operation.</returns>
		public IntradayVWAP GetGlobalIntradayVWAP(string identifier, IdentifierTypes identifierType, string startTime, string endTime, bool useHttps = true)
		{
			try
			{
				// startTime and endTime are passed as text without parsing. Their order is not
				// checked either, so a start later than the end is still sent.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "StartTime", startTime.ToString() }, { "EndTime", endTime.ToString() } };
				return Client.Instance.GetData<IntradayVWAP>(EndpointUrl + "/GetGlobalIntradayVWAP", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Provides access to real-time intraday VWAP information for stocks or
		/// exchange-traded funds (ETFs) traded on global exchanges.
		/// </summary>
		/// <param name="identifier">Required. An identifier for the Equity or Equities when requesting
		/// multiple Equities. If IdentifierType is ExchangeAndSymbol (default),
		/// identifier takes a period-delimited Exchange and Symbol codes respectively
		/// (see the Exchange List).
		/// Symbol names are not case-sensitive, and trailing or leading zeroes are
		/// ignored. If IdentifierType is Cusip or Isin, identifier refers to the Equity
		/// security Cusip or Isin.</param>
		/// <param name="identifierType">Required. Set to ExchangeAndSymbol (default) to obtain
		/// identifier's value as a If set to Cusip or Isin, specify identifier's value
		/// as a Cusip or Isin.</param>
		/// <param name="startTime">Required. Specify the start time of the desired VWAP&amp;#39;s
		/// interval.</param>
		/// <param name="endTime">Required. Specify the end time of the desired VWAP&amp;#39;s interval.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type IntradayVWAP containing the result of this operation.</returns>
		public async Task<IntradayVWAP> GetGlobalIntradayVWAPAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, bool useHttps = true)
		{
			try
			{
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "StartTime", startTime.ToString() }, { "EndTime", endTime.ToString() } };
				// This builds the same five keys as GetGlobalIntradayVWAP, with StartTime and
				// EndTime as unparsed text.
				return await Client.Instance.GetDataAsync<IntradayVWAP>(EndpointUrl + "/GetGlobalIntradayVWAP", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Returns the Open, High, Low, Close and Volume derived from individual trades
		/// over a period of user specified duration and starting at the user specified
		/// ending time.
		/// </summary>
		/// <param name="identifier">Required. The requested equity identifier based on the
		/// IdentifierType.</param>
		/// <param name="identifierType">Required. Sets the type of the symbol as ExchangeSymbol
		/// (Exchange.Symbol), Cusip or Cins.</param>
		/// <param name="endTime">Required. The ending period of data. The format of the time parameter
		/// value is HH:MM:SS.mmm. For example, 9:05:09.352 A.M. is represented
		/// as "09:05:09.352". All time are in UTC.</param>
		/// <param name="precision">Required. Indicates the unit of time (Milliseconds, Seconds or
		/// Minutes) times a Period of time (Precision x Period) equals the consolidated bar
		/// duration.</param>
		/// <param name="period">Required. Indicates the number of units of Precision that must
		/// accumulate to equal a single consolidated &lt;tt&gt;bar&lt;/tt&gt;. If Period is
		/// set to 60 and Precision is set to Minutes, the amount of time it would take to
		/// build one &lt;tt&gt;bar&lt;/tt&gt; is one hour. If Period is set to 5 and
		/// Precision is set to Minutes, the amount of time to build one bar is five minutes.
		/// This field cannot be more than 360.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type GlobalBar containing the result of this operation.</returns>
		public GlobalBar GetBar(string identifier, IdentifierTypes identifierType, string endTime, TickPrecisions precision, int period, bool useHttps = true)
		{
			try
			{
				// GetBar sends EndTime only, with no StartTime. precision goes out as the
				// TickPrecisions member name. period is formatted as a decimal integer; for
				// example, 5 with Minutes becomes "5" and describes a five-minute bar. period is
				// not range-checked before sending, so zero, negative values and values above 360
				// all reach the request unchanged.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EndTime", endTime.ToString() }, { "Precision", precision.ToString() }, { "Period", period.ToString() } };
				return Client.Instance.GetData<GlobalBar>(EndpointUrl + "/GetBar", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Returns the Open, High, Low, Close and Volume derived from individual trades
		/// over a period of user specified duration and starting at the user specified
		/// ending time.
		/// </summary>
		/// <param name="identifier">Required. The requested equity identifier based on the
		/// IdentifierType.</param>
		/// <param name="identifierType">Required. Sets the type of the symbol as ExchangeSymbol
		/// (Exchange.Symbol), Cusip or Cins.</param>
		/// <param name="endTime">Required. The ending period of data. The format of the time parameter
		/// value is HH:MM:SS.mmm. For example, 9:05:09.352 A.M. is represented
		/// as "09:05:09.352". All time are in UTC.</param>
		/// <param name="precision">Required. Indicates the unit of time (Milliseconds, Seconds or
		/// Minutes) times a Period of time (Precision x Period) equals the consolidated bar
		/// duration.</param>
		/// <param name="period">Required. Indicates the number of units of Precision that must
		/// accumulate to equal a single consolidated &lt;tt&gt;bar&lt;/tt&gt;. If Period is
		/// set to 60 and Precision is set to Minutes, the amount of time it would take to
		/// build one &lt;tt&gt;bar&lt;/tt&gt; is one hour. If Period is set to 5 and
		/// Precision is set to Minutes, the amount of time to build one bar is five minutes.
		/// This field cannot be more than 360.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type GlobalBar containing the result of this operation.</returns>
		public async Task<GlobalBar> GetBarAsync(string identifier, IdentifierTypes identifierType, string endTime, TickPrecisions precision, int period, bool useHttps = true)
		{
			try
			{
				// This builds the same six keys as GetBar. Keep the two in step when adding or
				// renaming a parameter.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EndTime", endTime.ToString() }, { "Precision", precision.ToString() }, { "Period", period.ToString() } };
				return await Client.Instance.GetDataAsync<GlobalBar>(EndpointUrl + "/GetBar", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Returns the Open, High, Low, Close and Volume derived from individual trades
		/// over a period of user specified duration starting at user specified starting
		/// time.
		/// </summary>
		/// <param name="identifier">Required. The requested equity identifier based on the
		/// IdentifierType.</param>
		/// <param name="identifierType">Required. Sets the type of the symbol as ExchangeSymbol
		/// (Exchange.Symbol), Cusip or Cins.</param>
		/// <param name="startTime">Required. The starting period of data. The format of the time
		/// parameter value is HH:MM:SS.mmm. For example, 9:05:09.352 A.M. is
		/// represented as "09:05:09.352". All time are in UTC.</param>
		/// <param name="endTime">Required. The ending period of data. The format of the time parameter
		/// value is HH:MM:SS.mmm. For example, 9:05:09.352 A.M. is represented
		/// as "09:05:09.352". All time are in UTC.</param>
		/// <param name="precision">Required. Indicates the unit of time (Milliseconds, Seconds or
		/// Minutes) times a Period of time (Precision x Period) equals the consolidated bar
		/// duration.</param>
		/// <param name="period">Required. Indicates the number of units of Precision that must
		/// accumulate to equal a single consolidated &lt;tt&gt;bar&lt;/tt&gt;. If Period is
		/// set to 60 and Precision is set to Minutes, the amount of time it would take to
		/// build one &lt;tt&gt;bar&lt;/tt&gt; is one hour. If Period is set to 5 and
		/// Precision is set to Minutes, the amount of time to build one bar is five minutes.
		/// This field cannot be more than 360.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type GlobalBars containing the result of this operation.</returns>
		public GlobalBars GetBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, TickPrecisions precision, int period, bool useHttps = true)
		{
			try
			{
				// GetBars adds StartTime to the keys GetBar sends. For example, Period 60 with
				// Minutes asks for one-hour bars between startTime and endTime. As in GetBar,
				// period is sent without a range check.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "StartTime", startTime.ToString() }, { "EndTime", endTime.ToString() }, { "Precision", precision.ToString() }, { "Period", period.ToString() } };
				return Client.Instance.GetData<GlobalBars>(EndpointUrl + "/GetBars", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Returns the Open, High, Low, Close and Volume derived from individual trades
		/// over a period of user specified duration starting at user specified starting
		/// time.
		/// </summary>
		/// <param name="identifier">Required. The requested equity identifier based on the
		/// IdentifierType.</param>
		/// <param name="identifierType">Required. Sets the type of the symbol as ExchangeSymbol
		/// (Exchange.Symbol), Cusip or Cins.</param>
		/// <param name="startTime">Required. The starting period of data. The format of the time
		/// parameter value is HH:MM:SS.mmm. For example, 9:05:09.352 A.M. is
		/// represented as "09:05:09.352". All time are in UTC.</param>
		/// <param name="endTime">Required. The ending period of data. The format of the time parameter
		/// value is HH:MM:SS.mmm. For example, 9:05:09.352 A.M. is represented
		/// as "09:05:09.352". All time are in UTC.</param>
		/// <param name="precision">Required. Indicates the unit of time (Milliseconds, Seconds or
		/// Minutes) times a Period of time (Precision x Period) equals the consolidated bar
		/// duration.</param>
		/// <param name="period">Required. Indicates the number of units of Precision that must
		/// accumulate to equal a single consolidated &lt;tt&gt;bar&lt;/tt&gt;. If Period is
		/// set to 60 and Precision is set to Minutes, the amount of time it would take to
		/// build one &lt;tt&gt;bar&lt;/tt&gt; is one hour. If Period is set to 5 and
		/// Precision is set to Minutes, the amount of time to build one bar is five minutes.
		/// This field cannot be more than 360.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type GlobalBars containing the result of this operation.</returns>
		public async Task<GlobalBars> GetBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, TickPrecisions precision, int period, bool useHttps = true)
		{
			try
			{
				// This mirrors GetBars. A null startTime or endTime fails inside the returned
				// task, not at the call.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "StartTime", startTime.ToString() }, { "EndTime", endTime.ToString() }, { "Precision", precision.ToString() }, { "Period", period.ToString() } };
				return await Client.Instance.GetDataAsync<GlobalBars>(EndpointUrl + "/GetBars", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Returns the number of Open, High, Low, Close and Volume of a period of
		/// duration user specifies, ending at user specified starting time.
		/// </summary>
		/// <param name="identifier">Required. The requested identifier based on the
		/// IdentifierType.</param>
		/// <param name="identifierType">Required. Sets the type of the symbol as ExchangeSymbol
		/// (Exchange.Symbol), Cusip or Cins.</param>
		/// <param name="startTime">Required. The starting period of data. The format of the time
		/// parameter value is HH:MM:SS.mmm. For example, 9:05:09.352 A.M. is
		/// represented as "09:05:09.352". All time are in UTC.</param>
		/// <param name="endTime">Required. The ending period of data. The format of the time parameter
		/// value is HH:MM:SS.mmm. For example, 9:05:09.352 A.M. is represented
		/// as "09:05:09.352". All time are in UTC.</param>
		/// <param name="precision">Required. Indicates the unit of time (Seconds, Minutes, or
		/// Hours) times a Period of time (Precision x Period) equals the consolidated bar
		/// duration. The Bar type of the request determines the range of valid values for
		/// this field.</param>
		/// <param name="period">Required. Indicates the number of units of Precision that must
		/// accumulate to equal a single consolidated &lt;tt&gt;bar&lt;/tt&gt; of array bars
		/// in the results. If Period is set to 60 and Precision is set to Minute, the amount
		/// of time it would take to build one &lt;tt&gt;bar&lt;/tt&gt; is one hour. If Period
		/// is set to 5 and Precision is set to Minute, the amount of time to build one
		/// &lt;tt&gt;bar&lt;/tt&gt; is five minutes.</param>
		/// <param name="adjustmentMethod">Specifies the split adjustment method (None,
		/// Proportional, NoForwardAdjustment or NoBackwardAdjustment) to use to adjust price
		/// and volume across stock splits.</param>
		/// <param name="includeExtended">Specifies whether to include pre-market and
		/// post-market prices. Set to false to return just regular trading prices, set to
		/// true to also include pre-market and post-market prices.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type EquityChartBars containing the result of this operation.</returns>
		public EquityChartBars GetChartBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true)
		{
			try
			{
				// Here precision is a plain string, unlike the TickPrecisions enum used by GetBar
				// and GetBars, so whatever text the caller passes is sent verbatim with nothing to
				// restrict it. includeExtended.ToString() produces "True" or "False" with a
				// capital letter. A null adjustmentMethod or precision throws before the request
				// and is wrapped like any other failure.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "StartTime", startTime.ToString() }, { "EndTime", endTime.ToString() }, { "Precision", precision.ToString() }, { "Period", period.ToString() }, { "AdjustmentMethod", adjustmentMethod.ToString() }, { "IncludeExtended", includeExtended.ToString() } };
				return Client.Instance.GetData<EquityChartBars>(EndpointUrl + "/GetChartBars", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Returns the number of Open, High, Low, Close and Volume of a period of
		/// duration user specifies, ending at user specified starting time.
		/// </summary>
		/// <param name="identifier">Required. The requested identifier based on the
		/// IdentifierType.</param>
		/// <param name="identifierType">Required. Sets the type of the symbol as ExchangeSymbol
		/// (Exchange.Symbol), Cusip or Cins.</param>
		/// <param name="startTime">Required. The starting period of data. The format of the time
		/// parameter value is HH:MM:SS.mmm. For example, 9:05:09.352 A.M. is
		/// represented as "09:05:09.352". All time are in UTC.</param>
		/// <param name="endTime">Required. The ending period of data. The format of the time parameter
		/// value is HH:MM:SS.mmm. For example, 9:05:09.352 A.M. is represented
		/// as "09:05:09.352". All time are in UTC.</param>
		/// <param name="precision">Required. Indicates the unit of time (Seconds, Minutes, or
		/// Hours) times a Period of time (Precision x Period) equals the consolidated bar
		/// duration. The Bar type of the request determines the range of valid values for
		/// this field.</param>
		/// <param name="period">Required. Indicates the number of units of Precision that must
		/// accumulate to equal a single consolidated &lt;tt&gt;bar&lt;/tt&gt; of array bars
		/// in the results. If Period is set to 60 and Precision is set to Minute, the amount
		/// of time it would take to build one &lt;tt&gt;bar&lt;/tt&gt; is one hour. If Period
		/// is set to 5 and Precision is set to Minute, the amount of time to build one
		/// &lt;tt&gt;bar&lt;/tt&gt; is five minutes.</param>
		/// <param name="adjustmentMethod">Specifies the split adjustment method (None,
		/// Proportional, NoForwardAdjustment or NoBackwardAdjustment) to use to adjust price
		/// and volume across stock splits.</param>
		/// <param name="includeExtended">Specifies whether to include pre-market and
		/// post-market prices. Set to false to return just regular trading prices, set to
		/// true to also include pre-market and post-market prices.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type EquityChartBars containing the result of this operation.</returns>
		public async Task<EquityChartBars> GetChartBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true)
		{
			try
			{
				// This builds the same nine keys as GetChartBars. Both dictionaries have to stay
				// identical, because nothing shared between the two methods keeps them in step.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "StartTime", startTime.ToString() }, { "EndTime", endTime.ToString() }, { "Precision", precision.ToString() }, { "Period", period.ToString() }, { "AdjustmentMethod", adjustmentMethod.ToString() }, { "IncludeExtended", includeExtended.ToString() } };
				return await Client.Instance.GetDataAsync<EquityChartBars>(EndpointUrl + "/GetChartBars", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Returns a list of at most N global securities with the top absolute percent
		/// market movers sorted in descending order by percent change. Only exchanges
		/// currently in session are considered for the calculation.
		/// </summary>
		/// <param name="marketMoverType">Required. One of the following market mover types:
		/// &lt;ul&gt;&lt;li&gt;Gainers : Securities with the highest absolute percent
		/// change compared to their previous day close sorted in descending order by
		/// percent change. The count is at most N, if less than N increasing securities can
		/// be found.&lt;/li&gt;&lt;li&gt;Losers : Securities with the lowest absolute percent
		/// change compared to their previous day close sorted in descending order by
		/// percent change. The count is at most N, if less than N decreasing securities can
		/// be found.&lt;/li&gt;&lt;li&gt;Active : Securities with the highest relative
		/// trading volume (absolute trading volume times absolute percent change) sorted in
		/// descending order by relative trading volume.&lt;/li&gt;&lt;/ul&gt;</param>
		/// <param name="numberOfMarketMovers">Required. The total number of market movers to
		/// retrieve.</param>
		/// <param name="exchanges">Required. A comma delimited list of Exchanges (see the Exchange
		/// List). Only exchanges currently in session are considered for the
		/// calculation.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type MarketMovers containing the result of this operation.</returns>
		public MarketMovers GetTopMarketMovers(MarketMoverTypes marketMoverType, int numberOfMarketMovers, string exchanges, bool useHttps = true)
		{
			try
			{
				// marketMoverType is sent as its enum member name. numberOfMarketMovers is
				// formatted as an integer, for example 10 becomes "10", and zero or negative
				// counts are not rejected before sending. exchanges is one comma-delimited string
				// passed whole.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "MarketMoverType", marketMoverType.ToString() }, { "NumberOfMarketMovers", numberOfMarketMovers.ToString() }, { "Exchanges", exchanges.ToString() } };
				return Client.Instance.GetData<MarketMovers>(EndpointUrl + "/GetTopMarketMovers", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
		/// <summary>
		/// Returns a list of at most N global securities with the top absolute percent
		/// market movers sorted in descending order by percent change. Only exchanges
		/// currently in session are considered for the calculation.
		/// </summary>
		/// <param name="marketMoverType">Required. One of the following market mover types:
		/// &lt;ul&gt;&lt;li&gt;Gainers : Securities with the highest absolute percent
		/// change compared to their previous day close sorted in descending order by
		/// percent change. The count is at most N, if less than N increasing securities can
		/// be found.&lt;/li&gt;&lt;li&gt;Losers : Securities with the lowest absolute percent
		/// change compared to their previous day close sorted in descending order by
		/// percent change. The count is at most N, if less than N decreasing securities can
		/// be found.&lt;/li&gt;&lt;li&gt;Active : Securities with the highest relative
		/// trading volume (absolute trading volume times absolute percent change) sorted in
		/// descending order by relative trading volume.&lt;/li&gt;&lt;/ul&gt;</param>
		/// <param name="numberOfMarketMovers">Required. The total number of market movers to
		/// retrieve.</param>
		/// <param name="exchanges">Required. A comma delimited list of Exchanges (see the Exchange
		/// List). Only exchanges currently in session are considered for the
		/// calculation.</param>
		/// <param name="useHttps">Optional. Set to true (default) to generate request URLs with the
		/// https:// protocol, or to false to output URLs with the http:// protocol.</param>
		/// <returns>An object of type MarketMovers containing the result of this operation.</returns>
		public async Task<MarketMovers> GetTopMarketMoversAsync(MarketMoverTypes marketMoverType, int numberOfMarketMovers, string exchanges, bool useHttps = true)
		{
			try
			{
				// These are the same four keys as GetTopMarketMovers. A null exchanges string
				// fails inside the returned task.
				var params_ = new Dictionary<string, string> { { "_token", ApiToken }, { "MarketMoverType", marketMoverType.ToString() }, { "NumberOfMarketMovers", numberOfMarketMovers.ToString() }, { "Exchanges", exchanges.ToString() } };
				return await Client.Instance.GetDataAsync<MarketMovers>(EndpointUrl + "/GetTopMarketMovers", params_, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}
	}
}
