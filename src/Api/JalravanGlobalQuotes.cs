using Jalravan.Sdk.Api.Models.JalravanGlobalQuotes;
using Jalravan.Sdk.Exceptions;
using System.Collections.Generic;
using System;
using System.Threading.Tasks;
using Jalravan.Sdk;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Wrapper over the global quotes service with the same shape as the options wrapper: a flat
    /// query dictionary, a call to Client.Instance, and every exception rewrapped. Each blocking
    /// method has an awaitable twin, and the two must send identical keys to the same path.
    /// </summary>
    public class JalravanGlobalQuotes : ApiBase, IJalravanGlobalQuotes
	    {
	        /// <summary>
	        /// A null apiToken is passed to ApiBase unchanged, and every request sends ApiToken as
	        /// "_token".
	        /// </summary>
	        public JalravanGlobalQuotes(string apiToken = null) : base(apiToken) { }
	        
	        protected override string EndpointUrl
	        {
	            get
			        {
			            // Operation names are appended after a slash, so this value must not end
			            // in one. For example, ListExchanges requests
			            // ".../xGlobalQuotes.json/ListExchanges". The scheme is fixed text here,
			            // and useHttps is only forwarded to the client.
			            return "http://globalquotes.example/v3/xGlobalQuotes.json";
			        }
			    }
			    
			    
            /// <summary>
            /// Returns a list of all the exchanges currently supported by the API.
            /// </summary>
            public ExchangeList ListExchanges(bool useHttps = true)
            {
                // The token is the only parameter, so building the query cannot throw. Any
                // exception here comes from Client.Instance and is wrapped below.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken}
                        
                    };

                    // Call the Jalravan API
                    return Client.Instance.GetData<ExchangeList>(this.EndpointUrl + "/ListExchanges", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    // Every failure in this class gets the same message. The original exception is
                    // kept only as InnerException, which is where callers must look to tell a bad
                    // argument from a failed request.
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }

            /// <summary>
            /// Returns a list of all the exchanges currently supported by the API.
            /// </summary>
            public async Task<ExchangeList> ListExchangesAsync(bool useHttps = true)
            {
                // The await is inside the try, so a faulted task is caught and wrapped like the
                // blocking path. Returning the task without awaiting it would let the exception
                // escape unwrapped.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken}
                        
                    };

                    // Call the Jalravan API
                    return await Client.Instance.GetDataAsync<ExchangeList>(this.EndpointUrl + "/ListExchanges", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }
            /// <summary>
            /// Returns a list of all the stock instrument quote applicable symbols for the given exchange.
            /// </summary>
            /// <param name="exchange">The exchange requested e.g. XNAS</param>
            /// <param name="startSymbol">The export starts with this symbol.</param>
            /// <param name="endSymbol">The export stops with this symbol.</param>
            public SymbolList ListSymbols(string exchange, string startSymbol, string endSymbol, bool useHttps = true)
            {
                // exchange must be non-null, because ToString() on null throws inside the try and
                // comes out as JalravanApiException. startSymbol and endSymbol may be null and are
                // then sent as empty strings, so both keys are always present in the query.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Exchange", exchange.ToString()},
                        {"StartSymbol", startSymbol ?? string.Empty},
                        {"EndSymbol", endSymbol ?? string.Empty}
                        
                    };

                    // Call the Jalravan API
                    return Client.Instance.GetData<SymbolList>(this.EndpointUrl + "/ListSymbols", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }

            /// <summary>
            /// Returns a list of all the stock instrument quote applicable symbols for the given exchange.
            /// </summary>
            /// <param name="exchange">The exchange requested e.g. XNAS</param>
            /// <param name="startSymbol">The export starts with this symbol.</param>
            /// <param name="endSymbol">The export stops with this symbol.</param>
            public async Task<SymbolList> ListSymbolsAsync(string exchange, string startSymbol, string endSymbol, bool useHttps = true)
            {
                // Must keep the same null handling as ListSymbols: null range bounds become empty
                // strings, and a null exchange throws.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Exchange", exchange.ToString()},
                        {"StartSymbol", startSymbol ?? string.Empty},
                        {"EndSymbol", endSymbol ?? string.Empty}
                        
                    };

                    // Call the Jalravan API
                    return await Client.Instance.GetDataAsync<SymbolList>(this.EndpointUrl + "/ListSymbols", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }
            /// <summary>
            /// Lists symbol changes for a given exchange (Symbols added, removed or changed).
            /// </summary>
            /// <param name="exchange">The exchange requested e.g. XNAS</param>
            /// <param name="changesSince">List all symbol changes indexed since that date.</param>
            public SymbolChangeList ListSymbolChanges(string exchange, string changesSince, bool useHttps = true)
            {
                // changesSince is forwarded as the raw string, with no parsing or format check. A
                // null value throws on ToString() and is wrapped, so callers must supply a value.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Exchange", exchange.ToString()},
                        {"ChangesSince", changesSince.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return Client.Instance.GetData<SymbolChangeList>(this.EndpointUrl + "/ListSymbolChanges", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }

            /// <summary>
            /// Lists symbol changes for a given exchange (Symbols added, removed or changed).
            /// </summary>
            /// <param name="exchange">The exchange requested e.g. XNAS</param>
            /// <param name="changesSince">List all symbol changes indexed since that date.</param>
            public async Task<SymbolChangeList> ListSymbolChangesAsync(string exchange, string changesSince, bool useHttps = true)
            {
                // Awaitable form of ListSymbolChanges, with identical keys and null rules.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Exchange", exchange.ToString()},
                        {"ChangesSince", changesSince.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return await Client.Instance.GetDataAsync<SymbolChangeList>(this.EndpointUrl + "/ListSymbolChanges", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }
            /// <summary>
            /// Returns a quote with delayed intraday prices when possible and latest snapshot when not.
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.</param>
            /// <param name="identifierType">The identifier type.</param>
            public GlobalQuote GetGlobalDelayedQuote(string identifier, IdentifierTypes identifierType, bool useHttps = true)
            {
                // identifierType is sent as its enum member name, and identifier must be non-null.
                // The result is a single GlobalQuote.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return Client.Instance.GetData<GlobalQuote>(this.EndpointUrl + "/GetGlobalDelayedQuote", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }

            /// <summary>
            /// Returns a quote with delayed intraday prices when possible and latest snapshot when not.
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.</param>
            /// <param name="identifierType">The identifier type.</param>
            public async Task<GlobalQuote> GetGlobalDelayedQuoteAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
            {
                // Same query as GetGlobalDelayedQuote; only the awaiting differs.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return await Client.Instance.GetDataAsync<GlobalQuote>(this.EndpointUrl + "/GetGlobalDelayedQuote", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }
            /// <summary>
            /// Returns quotes with delayed intraday prices when possible and latest snapshot when not.
            /// </summary>
            /// <param name="identifiers">A comma delimited list of identifiers to the instruments covered for which pricing data is requested.</param>
            /// <param name="identifierType">The identifier type.</param>
            public GlobalQuote[] GetGlobalDelayedQuotes(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
            {
                // identifiers travels as one query value. The caller joins it, so "A,B,C" is sent
                // exactly as typed, with no splitting, trimming or removal of duplicates here. The
                // response is read as an array.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifiers", identifiers.ToString()},
                        {"IdentifierType", identifierType.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return Client.Instance.GetData<GlobalQuote[]>(this.EndpointUrl + "/GetGlobalDelayedQuotes", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }

            /// <summary>
            /// Returns quotes with delayed intraday prices when possible and latest snapshot when not.
            /// </summary>
            /// <param name="identifiers">A comma delimited list of identifiers to the instruments covered for which pricing data is requested.</param>
            /// <param name="identifierType">The identifier type.</param>
            public async Task<GlobalQuote[]> GetGlobalDelayedQuotesAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
            {
                // Must stay in step with GetGlobalDelayedQuotes: same "Identifiers" key, which
                // differs from the singular "Identifier".
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifiers", identifiers.ToString()},
                        {"IdentifierType", identifierType.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return await Client.Instance.GetDataAsync<GlobalQuote[]>(this.EndpointUrl + "/GetGlobalDelayedQuotes", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }
            /// <summary>
            /// Returns a quote with delayed intraday prices when possible and latest snapshot when not for a given security and its primary listing, including detailed retail and institutional book data.
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.</param>
            /// <param name="identifierType">The identifier type.</param>
            public GlobalExtendedQuote GetGlobalExtendedQuote(string identifier, IdentifierTypes identifierType, bool useHttps = true)
            {
                // Same parameter set as GetGlobalDelayedQuote. Only the path and the
                // GlobalExtendedQuote result type differ, so the two must change together if the
                // key set changes.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return Client.Instance.GetData<GlobalExtendedQuote>(this.EndpointUrl + "/GetGlobalExtendedQuote", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }

            /// <summary>
            /// Returns a quote with delayed intraday prices when possible and latest snapshot when not for a given security and its primary listing, including detailed retail and institutional book data.
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.</param>
            /// <param name="identifierType">The identifier type.</param>
            public async Task<GlobalExtendedQuote> GetGlobalExtendedQuoteAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
            {
                // Awaitable form of GetGlobalExtendedQuote.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return await Client.Instance.GetDataAsync<GlobalExtendedQuote>(this.EndpointUrl + "/GetGlobalExtendedQuote", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }
            /// <summary>
            /// Returns quotes with delayed intraday prices when possible and latest snapshot when not for a given security and its primary listing, including detailed retail and institutional book data.
            /// </summary>
            /// <param name="identifiers">A comma delimited list of identifiers to the instruments covered for which pricing data is requested.</param>
            /// <param name="identifierType">The identifier type.</param>
            public GlobalExtendedQuote[] GetGlobalExtendedQuotes(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
            {
                // Plural form of GetGlobalExtendedQuote. It uses the "Identifiers" key and expects
                // an array back.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifiers", identifiers.ToString()},
                        {"IdentifierType", identifierType.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return Client.Instance.GetData<GlobalExtendedQuote[]>(this.EndpointUrl + "/GetGlobalExtendedQuotes", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }

            /// <summary>
            /// Returns quotes with delayed intraday prices when possible and latest snapshot when not for a given security and its primary listing, including detailed retail and institutional book data.
            /// </summary>
            /// <param name="identifiers">A comma delimited list of identifiers to the instruments covered for which pricing data is requested.</param>
            /// <param name="identifierType">The identifier type.</param>
            public async Task<GlobalExtendedQuote[]> GetGlobalExtendedQuotesAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
            {
                // Awaitable form of GetGlobalExtendedQuotes, with identical keys.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifiers", identifiers.ToString()},
                        {"IdentifierType", identifierType.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return await Client.Instance.GetDataAsync<GlobalExtendedQuote[]>(this.EndpointUrl + "/GetGlobalExtendedQuotes", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }
            /// <summary>
            /// Returns delayed intraday Volume Weighted Average Price (VWAP--stated in currency paid in the security's primary listing) for the period, at the requested quote precision, from US trading sessions start through US trading session end regardless of the Identifier location specified for the security. Includes over-the-counter (OTC) trades for OTC instruments.
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.</param>
            /// <param name="identifierType">The identifier type.</param>
            public IntradayVWAP GetGlobalDelayedVWAP(string identifier, IdentifierTypes identifierType, bool useHttps = true)
            {
                // Takes no time range. The delayed VWAP query is just the identifier and its type,
                // unlike GetGlobalIntradayVWAP, which also sends StartTime and EndTime.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return Client.Instance.GetData<IntradayVWAP>(this.EndpointUrl + "/GetGlobalDelayedVWAP", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }

            /// <summary>
            /// Returns delayed intraday Volume Weighted Average Price (VWAP--stated in currency paid in the security's primary listing) for the period, at the requested quote precision, from US trading sessions start through US trading session end regardless of the Identifier location specified for the security. Includes over-the-counter (OTC) trades for OTC instruments.
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.</param>
            /// <param name="identifierType">The identifier type.</param>
            public async Task<IntradayVWAP> GetGlobalDelayedVWAPAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
            {
                // Must send the same three keys as GetGlobalDelayedVWAP.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return await Client.Instance.GetDataAsync<IntradayVWAP>(this.EndpointUrl + "/GetGlobalDelayedVWAP", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }
            /// <summary>
            /// Returns realtime intraday Volume Weighted Average Price (VWAP--stated in currency paid in the security's primary listing) for the period requested, with tick precision, from US trading sessions start through US trading session end regardless of the Identifier location specified for the requested security. Includes over-the-counter (OTC) trades, for OTC instruments.
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.</param>
            /// <param name="identifierType">The identifier type.</param>
            /// <param name="startTime">Start of the requested period, for which VWAP is computed (subject to clock synchronization throughout our network and exchange reporting lag time) must be equal or less than 2 minutes from local time (e.g. 2011-05-19T16:00:00Z)</param>
            /// <param name="endTime">End of the requested period for which VWAP is computed (e.g. 2016-02-19T16:00:00Z)</param>
            public IntradayVWAP GetGlobalIntradayVWAP(string identifier, IdentifierTypes identifierType, string startTime, string endTime, bool useHttps = true)
            {
                // startTime and endTime are forwarded as raw strings. There is no null fallback as
                // in ListSymbols, so both must be non-null. The two-minute limit in the summary is
                // not checked here; it is left to the response.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()},
                        {"StartTime", startTime.ToString()},
                        {"EndTime", endTime.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return Client.Instance.GetData<IntradayVWAP>(this.EndpointUrl + "/GetGlobalIntradayVWAP", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }

            /// <summary>
            /// Returns realtime intraday Volume Weighted Average Price (VWAP--stated in currency paid in the security's primary listing) for the period requested, with tick precision, from US trading sessions start through US trading session end regardless of the Identifier location specified for the requested security. Includes over-the-counter (OTC) trades, for OTC instruments.
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.</param>
            /// <param name="identifierType">The identifier type.</param>
            /// <param name="startTime">Start of the requested period, for which VWAP is computed (subject to clock synchronization throughout our network and exchange reporting lag time) must be equal or less than 2 minutes from local time (e.g. 2011-05-19T16:00:00Z)</param>
            /// <param name="endTime">End of the requested period for which VWAP is computed (e.g. 2016-02-19T16:00:00Z)</param>
            public async Task<IntradayVWAP> GetGlobalIntradayVWAPAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, bool useHttps = true)
            {
                // Awaitable form of GetGlobalIntradayVWAP. It keeps the same five keys and the
                // same non-null requirement on both times.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()},
                        {"StartTime", startTime.ToString()},
                        {"EndTime", endTime.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return await Client.Instance.GetDataAsync<IntradayVWAP>(this.EndpointUrl + "/GetGlobalIntradayVWAP", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }
            /// <summary>
            /// Returns delayed (or realtime upon special request) intraday price bar for a given security (stock, ETF or ETN). Prices are derived from the applicable primary listing for the instrument, based on the Identifier location. Includes over-the-counter (OTC) trades for distinct OTC instruments.
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.
            /// </param>
            /// <param name="identifierType">The identifier type.</param>
            /// <param name="endTime">End of the requested period for the bar (e.g. 2016-02-19T16:00:00Z)</param>
            /// <param name="precision">The precision of the quote</param>
            /// <param name="period">Period duration, in minutes.</param>
            public GlobalBar GetBar(string identifier, IdentifierTypes identifierType, string endTime, TickPrecisions precision, int period, bool useHttps = true)
            {
                // precision is a TickPrecisions enum here and is sent as its member name, so
                // renaming a member changes the wire value. period is not validated, so 0 or a
                // negative count is sent as written.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()},
                        {"EndTime", endTime.ToString()},
                        {"Precision", precision.ToString()},
                        {"Period", period.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return Client.Instance.GetData<GlobalBar>(this.EndpointUrl + "/GetBar", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }

            /// <summary>
            /// Returns delayed (or realtime upon special request) intraday price bar for a given security (stock, ETF or ETN). Prices are derived from the applicable primary listing for the instrument, based on the Identifier location. Includes over-the-counter (OTC) trades for distinct OTC instruments.
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.
            /// </param>
            /// <param name="identifierType">The identifier type.</param>
            /// <param name="endTime">End of the requested period for the bar (e.g. 2016-02-19T16:00:00Z)</param>
            /// <param name="precision">The precision of the quote</param>
            /// <param name="period">Period duration, in minutes.</param>
            public async Task<GlobalBar> GetBarAsync(string identifier, IdentifierTypes identifierType, string endTime, TickPrecisions precision, int period, bool useHttps = true)
            {
                // Awaitable form of GetBar, with the same six keys.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()},
                        {"EndTime", endTime.ToString()},
                        {"Precision", precision.ToString()},
                        {"Period", period.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return await Client.Instance.GetDataAsync<GlobalBar>(this.EndpointUrl + "/GetBar", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }
            /// <summary>
            /// Returns delayed (or realtime upon special request) intraday price bars for a given security (stock, ETF or ETN). Prices are derived from the applicable primary listing for the instrument, based on the Identifier location. Includes over-the-counter (OTC) trades for distinct OTC instruments.
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.
            /// </param>
            /// <param name="identifierType">The identifier type.</param>
            /// <param name="startTime">The start time for the period for which to retrieve bars (subject to clock synchronization throughout our network and exchange reporting lag time)</param>
            /// <param name="endTime">The end time for the period for which to retrieve bars (e.g. 2016-02-19T16:00:00Z).</param>
            /// <param name="precision">The precision of the quote</param>
            /// <param name="period">Duration of each period, in minutes.</param>
            public GlobalBars GetBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, TickPrecisions precision, int period, bool useHttps = true)
            {
                // Adds StartTime to the GetBar query. All four string-based values (identifier,
                // startTime, endTime and the enum names) must be present, because nothing here
                // substitutes an empty value.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()},
                        {"StartTime", startTime.ToString()},
                        {"EndTime", endTime.ToString()},
                        {"Precision", precision.ToString()},
                        {"Period", period.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return Client.Instance.GetData<GlobalBars>(this.EndpointUrl + "/GetBars", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }

            /// <summary>
            /// Returns delayed (or realtime upon special request) intraday price bars for a given security (stock, ETF or ETN). Prices are derived from the applicable primary listing for the instrument, based on the Identifier location. Includes over-the-counter (OTC) trades for distinct OTC instruments.
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.
            /// </param>
            /// <param name="identifierType">The identifier type.</param>
            /// <param name="startTime">The start time for the period for which to retrieve bars (subject to clock synchronization throughout our network and exchange reporting lag time)</param>
            /// <param name="endTime">The end time for the period for which to retrieve bars (e.g. 2016-02-19T16:00:00Z).</param>
            /// <param name="precision">The precision of the quote</param>
            /// <param name="period">Duration of each period, in minutes.</param>
            public async Task<GlobalBars> GetBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, TickPrecisions precision, int period, bool useHttps = true)
            {
                // Awaitable form of GetBars, with the same seven keys.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()},
                        {"StartTime", startTime.ToString()},
                        {"EndTime", endTime.ToString()},
                        {"Precision", precision.ToString()},
                        {"Period", period.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return await Client.Instance.GetDataAsync<GlobalBars>(this.EndpointUrl + "/GetBars", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }
            /// <summary>
            /// &lt;p&gt;Gets intraday chart bars. Prices are derived from the applicable primary listing for the instrument. Includes over-the-counter (OTC) trades for distinct OTC instruments.&lt;/p&gt;
            ///&lt;p&gt;For each bar, the API returns the Open, High, Low, Close prices and total Volume for the Period.&lt;/p&gt;
            ///&lt;p&gt;If the StartTime parameter is provided, the API will return the first bar from the StartTime. If omitted, the API will compute the StartTime to return the the most recent bars.&lt;/p&gt;
            /// &lt;p&gt;Bars are available from the last delayed snapshot by as many as 10000 historical bars.&lt;/p&gt;
            ///&lt;p&gt;When three or more consecutive minutes have no pricing activity reported by the exchange the API skips these minutes. This behavior reduce by default the volume of bars to return while preserving chart shape.&lt;/p&gt;
            /// &lt;p&gt; Bars are divided by trading sessions. End of day adjustments to reference data ie. dividends, splits are shown for historical days accordingly.&lt;/p&gt; 
            /// &lt;p&gt;&lt;b&gt;Note:&lt;/b&gt; Daily bars returned with this API are for intraday use. For historical EOD prices, please use the JalravanGlobalHistorical API.&lt;/p&gt;
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.
            /// </param>
            /// <param name="identifierType">The identifier type.</param>
            /// <param name="startTime">The start time for the period for which to retrieve bars (subject to clock synchronization throughout our network and exchange reporting lag time)</param>
            /// <param name="endTime">The end time for the period for which to retrieve bars (e.g. 2016-02-19T16:00:00Z).</param>
            /// <param name="precision">The precision of the quote</param>
            /// <param name="period">Duration of each period, in minutes.</param>
            /// <param name="adjustmentMethod">The adjustment method. NONE if set as/left blank or SPLIT if not. Values: NONE|SPLIT</param>
            /// <param name="includeExtended">True or false. True to include extended hours trading or false not to do so.</param>
            public EquityChartBars GetChartBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true)
            {
                // startTime is the only nullable input. Null is sent as an empty StartTime value
                // instead of dropping the key. Here precision is a free string, unlike the enum
                // used by GetBars. adjustmentMethod must be an empty string rather than null to
                // mean "blank", because ToString() on null throws. includeExtended goes out as
                // "True" or "False".
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()},
                        {"StartTime", startTime ?? string.Empty},
                        {"EndTime", endTime.ToString()},
                        {"Precision", precision.ToString()},
                        {"Period", period.ToString()},
                        {"AdjustmentMethod", adjustmentMethod.ToString()},
                        {"IncludeExtended", includeExtended.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return Client.Instance.GetData<EquityChartBars>(this.EndpointUrl + "/GetChartBars", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    // The wrapped exception may come from a null endTime, precision or
                    // adjustmentMethod as well as from the request itself.
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }

            /// <summary>
            /// &lt;p&gt;Gets intraday chart bars. Prices are derived from the applicable primary listing for the instrument. Includes over-the-counter (OTC) trades for distinct OTC instruments.&lt;/p&gt;
            ///&lt;p&gt;For each bar, the API returns the Open, High, Low, Close prices and total Volume for the Period.&lt;/p&gt;
            ///&lt;p&gt;If the StartTime parameter is provided, the API will return the first bar from the StartTime. If omitted, the API will compute the StartTime to return the the most recent bars.&lt;/p&gt;
            /// &lt;p&gt;Bars are available from the last delayed snapshot by as many as 10000 historical bars.&lt;/p&gt;
            ///&lt;p&gt;When three or more consecutive minutes have no pricing activity reported by the exchange the API skips these minutes. This behavior reduce by default the volume of bars to return while preserving chart shape.&lt;/p&gt;
            /// &lt;p&gt; Bars are divided by trading sessions. End of day adjustments to reference data ie. dividends, splits are shown for historical days accordingly.&lt;/p&gt; 
            /// &lt;p&gt;&lt;b&gt;Note:&lt;/b&gt; Daily bars returned with this API are for intraday use. For historical EOD prices, please use the JalravanGlobalHistorical API.&lt;/p&gt;
            /// </summary>
            /// <param name="identifier">The identifier to the instrument covered for which pricing data is requested.
            /// </param>
            /// <param name="identifierType">The identifier type.</param>
            /// <param name="startTime">The start time for the period for which to retrieve bars (subject to clock synchronization throughout our network and exchange reporting lag time)</param>
            /// <param name="endTime">The end time for the period for which to retrieve bars (e.g. 2016-02-19T16:00:00Z).</param>
            /// <param name="precision">The precision of the quote</param>
            /// <param name="period">Duration of each period, in minutes.</param>
            /// <param name="adjustmentMethod">The adjustment method. NONE if set as/left blank or SPLIT if not. Values: NONE|SPLIT</param>
            /// <param name="includeExtended">True or false. True to include extended hours trading or false not to do so.</param>
            public async Task<EquityChartBars> GetChartBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true)
            {
                // Must keep the same rules as GetChartBars: a null startTime becomes empty, and
                // the other strings must be non-null.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"Identifier", identifier.ToString()},
                        {"IdentifierType", identifierType.ToString()},
                        {"StartTime", startTime ?? string.Empty},
                        {"EndTime", endTime.ToString()},
                        {"Precision", precision.ToString()},
                        {"Period", period.ToString()},
                        {"AdjustmentMethod", adjustmentMethod.ToString()},
                        {"IncludeExtended", includeExtended.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return await Client.Instance.GetDataAsync<EquityChartBars>(this.EndpointUrl + "/GetChartBars", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }
            /// <summary>
            /// Gets the details of the most actively traded market movers of the day with the number of shares traded in millions for the most actives. Market movers are traded on the primary exchange unless multiple are provided.
            /// </summary>
            /// <param name="marketMoverType">The market mover type to get the top market movers. Values can be -  MostActives|WinnersPercent|LosersPercent|Winners|Losers</param>
            /// <param name="numberOfMarketMovers">The number of market movers to be returned.For most actives please limit to 25.</param>
            /// <param name="exchanges">A comma delimited list of exchanges of the market movers to be returned.</param>
            public MarketMovers GetTopMarketMovers(MarketMoverTypes marketMoverType, int numberOfMarketMovers, string exchanges, bool useHttps = true)
            {
                // numberOfMarketMovers is forwarded unchecked. The limit of 25 mentioned for most
                // actives is not enforced here, so 40 is sent as "40". marketMoverType goes out as
                // its enum member name. exchanges must be non-null, and a single exchange is
                // simply a list of one.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"MarketMoverType", marketMoverType.ToString()},
                        {"NumberOfMarketMovers", numberOfMarketMovers.ToString()},
                        {"Exchanges", exchanges.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return Client.Instance.GetData<MarketMovers>(this.EndpointUrl + "/GetTopMarketMovers", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    // A null exchanges value also ends up here, wrapped as JalravanApiException.
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }

            /// <summary>
            /// Gets the details of the most actively traded market movers of the day with the number of shares traded in millions for the most actives. Market movers are traded on the primary exchange unless multiple are provided.
            /// </summary>
            /// <param name="marketMoverType">The market mover type to get the top market movers. Values can be -  MostActives|WinnersPercent|LosersPercent|Winners|Losers</param>
            /// <param name="numberOfMarketMovers">The number of market movers to be returned.For most actives please limit to 25.</param>
            /// <param name="exchanges">A comma delimited list of exchanges of the market movers to be returned.</param>
            public async Task<MarketMovers> GetTopMarketMoversAsync(MarketMoverTypes marketMoverType, int numberOfMarketMovers, string exchanges, bool useHttps = true)
            {
                // Awaitable form of GetTopMarketMovers, with the same three keys and the same
                // absence of a count check.
                try
                {
                    // Populate the query parameters
                    var queryParams = new Dictionary<string, string>
                    {
                        {"_token", this.ApiToken},
                        {"MarketMoverType", marketMoverType.ToString()},
                        {"NumberOfMarketMovers", numberOfMarketMovers.ToString()},
                        {"Exchanges", exchanges.ToString()}
                        
                    };

                    // Call the Jalravan API
                    return await Client.Instance.GetDataAsync<MarketMovers>(this.EndpointUrl + "/GetTopMarketMovers", queryParams, useHttps);
                }
                catch (Exception ex)
                {
                    throw new JalravanApiException("An error occurred while calling the API.", ex);
                }
            }
    }
}
