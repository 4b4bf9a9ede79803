namespace Jalravan.Sdk.Api
{
    #region Usings

    using System;
    using System.Net.Http;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using Jalravan.Sdk.Api.Models.JalravanGlobalMetals;
    using Jalravan.Sdk.Exceptions;

    #endregion

    /// <summary>
    /// Jalravan Global Metals API
    /// </summary>
    public class JalravanGlobalMetals : ApiBase, IJalravanGlobalMetals
    {
        #region Constructor
        /// <summary>
        /// The token defaults to null and goes to the base class unchanged. Every request still
        /// adds a "_token" entry holding whatever ApiToken returns, so a client built without a
        /// token still sends the key, with a null value.
        /// </summary>
        public JalravanGlobalMetals(string apiToken = null) : base(apiToken) {}
        #endregion

        #region Public Properties
        protected override string EndpointUrl
        {
            // Builds a new concatenation source on each read. Nothing is cached, so overriding
            // this in a subclass redirects every method at once.
            get
            {
                // The scheme here is http even though every method defaults useHttps to true. The
                // flag is passed to Client.Instance as a separate argument rather than being part
                // of this string.
                return @"http://globalmetals.jalravan.com/xGlobalMetals.json";
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Lists all supported metals.
        /// </summary>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Metals</returns>
        public Metals ListMetals(bool useHttps = true)
        {
            // The try covers both building the parameters and the call. A failure while reading
            // ApiToken is therefore reported the same way as a transport or parsing failure.
            try
            {
                // This operation takes no query arguments beyond the token.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }
            };
                // The type argument fixes the JSON shape expected back: one Metals object. The URL
                // becomes the base address plus "/ListMetals".
                return Client.Instance.GetData<Models.JalravanGlobalMetals.Metals>(EndpointUrl + "/ListMetals", _params, useHttps);
            }
            catch (Exception e)
            {
                // Every exception is wrapped with the same fixed message, including a
                // JalravanApiException already raised inside the try, which gains one more layer.
                // Callers must read InnerException to learn the real cause.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Lists all supported metals.
        /// </summary>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Metals</returns>
        public async Task<Metals> ListMetalsAsync(bool useHttps = true)
        {
            // The try encloses the await, so faults carried by the returned task reach the catch,
            // not only exceptions thrown synchronously by GetDataAsync.
            try
            {
                // The parameters are identical to the synchronous ListMetals. Keep the two
                // dictionaries in step when a key is added or renamed.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }
                };
                // Awaiting inside the try is what lets task faults be wrapped. Returning the task
                // directly would let its exceptions bypass the catch.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.Metals>(EndpointUrl + "/ListMetals", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Cancellation surfaces as TaskCanceledException, which is an Exception, so it is
                // wrapped here too. Callers see JalravanApiException rather than an
                // OperationCanceledException at the top level.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Returns realtime quotes for the specified metal and currency.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Metal Quote</returns>
        public MetalQuote GetRealTimeMetalQuote(string symbol, string currency, bool useHttps = true)
        {
            // For a string, ToString returns the same instance, so its only effect below is to
            // throw NullReferenceException for a null symbol or currency. That exception is caught
            // and rethrown as JalravanApiException, not as ArgumentNullException.
            try
            {
                // Keys are the service's parameter names and are sent exactly as spelled. This
                // single-metal operation uses "Symbol", while the multi-metal ones use "Symbols".
                // A duplicate key in an initializer would throw ArgumentException at Add, and that
                // would also end up wrapped.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }
            };
                // Expects a single MetalQuote object in the response. The operation name must
                // match the service's spelling exactly.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.MetalQuote>(EndpointUrl + "/GetRealTimeMetalQuote", _params, useHttps);
            }
            catch (Exception e)
            {
                // Same wrapping rule as every other method: one fixed message, cause in
                // InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns realtime quotes for the specified metal and currency.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Metal Quote</returns>
        public async Task<MetalQuote> GetRealTimeMetalQuoteAsync(string symbol, string currency, bool useHttps = true)
        {
            // Null symbol or currency fails inside this try before any request is made, and
            // surfaces as a faulted task holding JalravanApiException.
            try
            {
                // Mirrors GetRealTimeMetalQuote. Both key names and values must stay identical
                // between the two versions.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }
                };
                // Awaited inside the try so that faults from the request task are wrapped like
                // synchronous ones.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.MetalQuote>(EndpointUrl + "/GetRealTimeMetalQuote", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Cancellation and transport errors from the awaited task both arrive here and
                // lose their original type at the top level.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Returns realtime quotes for the specified metal and currency.
        /// </summary>
        /// <param name="symbols">A list of comma delimited metal symbols.  Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">A comma delimited set of three-letter ISO codes representing metal prices in various currencies</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>MetalQuote []</returns>
        public MetalQuote[] GetRealTimeMetalQuotes(string symbols, string currency, bool useHttps = true)
        {
            // The symbols argument is one comma-delimited string passed through unsplit. Two
            // symbols are sent as the single value "A,B"; no trimming or validation is done here.
            try
            {
                // The key is the plural "Symbols". Sending "Symbol" to this operation would not
                // match its parameter name.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbols", symbols.ToString() }, 
                { "Currency", currency.ToString() }
            };
                // Deserialized as an array. Its length comes from the response, and nothing here
                // compares it with the number of symbols sent.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.MetalQuote[]>(EndpointUrl + "/GetRealTimeMetalQuotes", _params, useHttps);
            }
            catch (Exception e)
            {
                // A null symbols or currency is reported through this path, since the ToString
                // calls run inside the try.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns realtime quotes for the specified metal and currency.
        /// </summary>
        /// <param name="symbols">A list of comma delimited metal symbols.  Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">A comma delimited set of three-letter ISO codes representing metal prices in various currencies</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>MetalQuote []</returns>
        public async Task<MetalQuote[]> GetRealTimeMetalQuotesAsync(string symbols, string currency, bool useHttps = true)
        {
            // Same argument rules as the synchronous GetRealTimeMetalQuotes: one comma-delimited
            // string, neither argument null.
            try
            {
                // Uses "Symbols", plural, to match the synchronous version.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbols", symbols.ToString() }, 
                { "Currency", currency.ToString() }
                };
                // The result is an array whose element count is set by the service's reply.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.MetalQuote[]>(EndpointUrl + "/GetRealTimeMetalQuotes", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Wrapped with the same message as all other failures; inspect InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Returns realtime extended price quotes for the specified metal and currency.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Extended Metal Quote</returns>
        public ExtendedMetalQuote GetRealTimeExtendedMetalQuote(string symbol, string currency, bool useHttps = true)
        {
            // Same inputs as the plain real-time quote. Only the operation name and the result
            // type differ.
            try
            {
                // Parameters are identical to GetRealTimeMetalQuote. Null arguments fail at
                // ToString and are wrapped.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }
            };
                // Expects an ExtendedMetalQuote object. Deserializing the reply into MetalQuote
                // instead would drop any fields that only the extended type declares.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.ExtendedMetalQuote>(EndpointUrl + "/GetRealTimeExtendedMetalQuote", _params, useHttps);
            }
            catch (Exception e)
            {
                // The original exception, whether from argument conversion, the request, or JSON
                // parsing, is kept only as InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns realtime extended price quotes for the specified metal and currency.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Extended Metal Quote</returns>
        public async Task<ExtendedMetalQuote> GetRealTimeExtendedMetalQuoteAsync(string symbol, string currency, bool useHttps = true)
        {
            // The try encloses the await, so request faults are wrapped as well as null-argument
            // failures.
            try
            {
                // Must match the synchronous extended-quote dictionary key for key.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }
                };
                // Returns ExtendedMetalQuote; the operation name differs from the plain quote only
                // by "Extended".
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.ExtendedMetalQuote>(EndpointUrl + "/GetRealTimeExtendedMetalQuote", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Same single wrapping message as every other call.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Returns the latest available historical pricing for a given metal and currency.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="asOfDate">The historical date that the metal price should be returned as of. Possible values: the last business day before the current date</param>
        /// <param name="fixingTime">The fixing period within which the price that should be returned falls. Possible values: “AM”, “PM” or “”.</param>
        /// <param name="priceType">The price type to use when retrieving historical LBMA OTC quotes. Each quote contains a minimum of two prices, a universal bid price (IbBidPrice) and a universal offer price (IbOfferPrice), and sometimes includes a third price, the universal indicative fixing price (IbFixingPrice). The PriceType request parameter supports the following inputs: BidOffer, Fixing, or blank. If PriceType is BidOffer the quote returned will always have valid bid and offer prices but might not include a fixing price. If PriceType is Fixing the quote returned will always have valid fixing price but might not include bid and offer prices. If this parameter is blank, the default value, then the best price that is available will be returned. That is, if a Fixing was published for the specified date it will be returned, otherwise the BidOffer prices will be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Historical Quote</returns>
        public HistoricalMetalQuote GetLatestHistoricalMetalQuote(string symbol, string currency, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            // All five strings go through ToString. A "blank" fixing time or price type must be
            // passed as "", because null ends in JalravanApiException rather than a blank value.
            try
            {
                // All six entries are always present in the dictionary, with "" where the caller
                // chose a blank option, so the set of keys is the same on every call.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "AsOfDate", asOfDate.ToString() }, 
                { "FixingTime", fixingTime.ToString() }, 
                { "PriceType", priceType.ToString() }
            };
                // One HistoricalMetalQuote is expected, even though the inputs match
                // GetHistoricalMetalQuote; only the operation name differs.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.HistoricalMetalQuote>(EndpointUrl + "/GetLatestHistoricalMetalQuote", _params, useHttps);
            }
            catch (Exception e)
            {
                // Any failure, including a null asOfDate, fixingTime or priceType, is reported
                // through this single exception type.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns the latest available historical pricing for a given metal and currency.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="asOfDate">The historical date that the metal price should be returned as of. Possible values: the last business day before the current date</param>
        /// <param name="fixingTime">The fixing period within which the price that should be returned falls. Possible values: “AM”, “PM” or “”.</param>
        /// <param name="priceType">The price type to use when retrieving historical LBMA OTC quotes. Each quote contains a minimum of two prices, a universal bid price (IbBidPrice) and a universal offer price (IbOfferPrice), and sometimes includes a third price, the universal indicative fixing price (IbFixingPrice). The PriceType request parameter supports the following inputs: BidOffer, Fixing, or blank. If PriceType is BidOffer the quote returned will always have valid bid and offer prices but might not include a fixing price. If PriceType is Fixing the quote returned will always have valid fixing price but might not include bid and offer prices. If this parameter is blank, the default value, then the best price that is available will be returned. That is, if a Fixing was published for the specified date it will be returned, otherwise the BidOffer prices will be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Historical Quote</returns>
        public async Task<HistoricalMetalQuote> GetLatestHistoricalMetalQuoteAsync(string symbol, string currency, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            // Same rule as the synchronous version: blank options are "", and null arguments fail
            // before the request.
            try
            {
                // Keep these keys identical to GetLatestHistoricalMetalQuote.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "AsOfDate", asOfDate.ToString() }, 
                { "FixingTime", fixingTime.ToString() }, 
                { "PriceType", priceType.ToString() }
                };
                // Awaited inside the try so request faults are wrapped rather than escaping as
                // their original types.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.HistoricalMetalQuote>(EndpointUrl + "/GetLatestHistoricalMetalQuote", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Cancellation of the awaited task is wrapped here too.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Returns the latest available historical pricing for the specified metals and currency.
        /// </summary>
        /// <param name="symbols">A list of comma delimited metal symbols.  Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="asOfDate">The historical date that the metal price should be returned as of. Possible values: the last business day before the current date</param>
        /// <param name="fixingTime">The fixing period within which the price that should be returned falls. Possible values: “AM”, “PM” or “”.</param>
        /// <param name="priceType">BidOffer, Fixing, or Blank. The price type to use when retrieving historical LBMA OTC quotes. Each quote contains a minimum of two prices, a universal bid price (IbBidPrice) and a universal offer price (IbOfferPrice), and sometimes includes a third price, the universal indicative fixing price (IbFixingPrice). The PriceType request parameter supports the following inputs: BidOffer, Fixing, or blank. If PriceType is BidOffer the quote returned will always have valid bid and offer prices but might not include a fixing price. If PriceType is Fixing the quote returned will always have valid fixing price but might not include bid and offer prices. If this parameter is blank, the default value, then the best price that is available will be returned. That is, if a Fixing was published for the specified date it will be returned, otherwise the BidOffer prices will be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>HistoricalMetalQuote []</returns>
        public HistoricalMetalQuote[] GetLatestHistoricalMetalQuotes(string symbols, string currency, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            // symbols is one comma-delimited string sent under the plural key. currency, asOfDate,
            // fixingTime and priceType must all be non-null, with "" for blank choices.
            try
            {
                // "Symbols" is plural here, while the three date and option keys are spelled
                // exactly as in the single-metal version.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbols", symbols.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "AsOfDate", asOfDate.ToString() }, 
                { "FixingTime", fixingTime.ToString() }, 
                { "PriceType", priceType.ToString() }
            };
                // The result is an array. Its length and order come from the reply, not from the
                // order of symbols in the input string.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.HistoricalMetalQuote[]>(EndpointUrl + "/GetLatestHistoricalMetalQuotes", _params, useHttps);
            }
            catch (Exception e)
            {
                // A null in any of the five string arguments surfaces here wrapped, not as an
                // argument exception.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns the latest available historical pricing for the specified metals and currency.
        /// </summary>
        /// <param name="symbols">A list of comma delimited metal symbols.  Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="asOfDate">The historical date that the metal price should be returned as of. Possible values: the last business day before the current date</param>
        /// <param name="fixingTime">The fixing period within which the price that should be returned falls. Possible values: “AM”, “PM” or “”.</param>
        /// <param name="priceType">BidOffer, Fixing, or Blank. The price type to use when retrieving historical LBMA OTC quotes. Each quote contains a minimum of two prices, a universal bid price (IbBidPrice) and a universal offer price (IbOfferPrice), and sometimes includes a third price, the universal indicative fixing price (IbFixingPrice). The PriceType request parameter supports the following inputs: BidOffer, Fixing, or blank. If PriceType is BidOffer the quote returned will always have valid bid and offer prices but might not include a fixing price. If PriceType is Fixing the quote returned will always have valid fixing price but might not include bid and offer prices. If this parameter is blank, the default value, then the best price that is available will be returned. That is, if a Fixing was published for the specified date it will be returned, otherwise the BidOffer prices will be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>HistoricalMetalQuote []</returns>
        public async Task<HistoricalMetalQuote[]> GetLatestHistoricalMetalQuotesAsync(string symbols, string currency, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            // Same argument rules as the synchronous plural call.
            try
            {
                // Must match the synchronous dictionary, including the plural "Symbols".
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbols", symbols.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "AsOfDate", asOfDate.ToString() }, 
                { "FixingTime", fixingTime.ToString() }, 
                { "PriceType", priceType.ToString() }
                };
                // The operation name ends in "Quotes"; dropping the "s" selects the single-metal
                // operation, which expects "Symbol" instead.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.HistoricalMetalQuote[]>(EndpointUrl + "/GetLatestHistoricalMetalQuotes", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Same wrapping as everywhere else in this class.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Returns historical pricing for the specified metal and currency.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="asOfDate">The historical date that the metal price should be returned as of. Possible values: the last business day before the current date</param>
        /// <param name="fixingTime">The fixing period within which the price that should be returned falls. Possible values: “AM”, “PM” or “”.</param>
        /// <param name="priceType">BidOffer, Fixing, or Blank. The price type to use when retrieving historical LBMA OTC quotes. Each quote contains a minimum of two prices, a universal bid price (IbBidPrice) and a universal offer price (IbOfferPrice), and sometimes includes a third price, the universal indicative fixing price (IbFixingPrice). The PriceType request parameter supports the following inputs: BidOffer, Fixing, or blank. If PriceType is BidOffer the quote returned will always have valid bid and offer prices but might not include a fixing price. If PriceType is Fixing the quote returned will always have valid fixing price but might not include bid and offer prices. If this parameter is blank, the default value, then the best price that is available will be returned. That is, if a Fixing was published for the specified date it will be returned, otherwise the BidOffer prices will be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Historical Quote</returns>
        public HistoricalMetalQuote GetHistoricalMetalQuote(string symbol, string currency, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            // Same parameters as GetLatestHistoricalMetalQuote; only the operation name differs.
            // Blank options must be "", not null.
            try
            {
                // Every key is always present; blank options are sent as "".
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "AsOfDate", asOfDate.ToString() }, 
                { "FixingTime", fixingTime.ToString() }, 
                { "PriceType", priceType.ToString() }
            };
                // Expects a single HistoricalMetalQuote.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.HistoricalMetalQuote>(EndpointUrl + "/GetHistoricalMetalQuote", _params, useHttps);
            }
            catch (Exception e)
            {
                // Null arguments and service failures are indistinguishable at this level except
                // through InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns historical pricing for the specified metal and currency.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="asOfDate">The historical date that the metal price should be returned as of. Possible values: the last business day before the current date</param>
        /// <param name="fixingTime">The fixing period within which the price that should be returned falls. Possible values: “AM”, “PM” or “”.</param>
        /// <param name="priceType">BidOffer, Fixing, or Blank. The price type to use when retrieving historical LBMA OTC quotes. Each quote contains a minimum of two prices, a universal bid price (IbBidPrice) and a universal offer price (IbOfferPrice), and sometimes includes a third price, the universal indicative fixing price (IbFixingPrice). The PriceType request parameter supports the following inputs: BidOffer, Fixing, or blank. If PriceType is BidOffer the quote returned will always have valid bid and offer prices but might not include a fixing price. If PriceType is Fixing the quote returned will always have valid fixing price but might not include bid and offer prices. If this parameter is blank, the default value, then the best price that is available will be returned. That is, if a Fixing was published for the specified date it will be returned, otherwise the BidOffer prices will be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Historical Quote</returns>
        public async Task<HistoricalMetalQuote> GetHistoricalMetalQuoteAsync(string symbol, string currency, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            // Null-argument failures happen before any request and surface as a faulted task.
            try
            {
                // Keep in step with GetHistoricalMetalQuote.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "AsOfDate", asOfDate.ToString() }, 
                { "FixingTime", fixingTime.ToString() }, 
                { "PriceType", priceType.ToString() }
                };
                // Awaited inside the try so that faults are wrapped.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.HistoricalMetalQuote>(EndpointUrl + "/GetHistoricalMetalQuote", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Cancellation is wrapped like any other failure.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Returns historical pricing for the specified metal and currency.
        /// </summary>
        /// <param name="symbols">A list of comma delimited metal symbols.  Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="asOfDate">The historical date that the metal price should be returned as of. Possible values: the last business day before the current date</param>
        /// <param name="fixingTime">The fixing period within which the price that should be returned falls. Possible values: “AM”, “PM” or “”.</param>
        /// <param name="priceType">BidOffer, Fixing, or Blank. The price type to use when retrieving historical LBMA OTC quotes. Each quote contains a minimum of two prices, a universal bid price (IbBidPrice) and a universal offer price (IbOfferPrice), and sometimes includes a third price, the universal indicative fixing price (IbFixingPrice). The PriceType request parameter supports the following inputs: BidOffer, Fixing, or blank. If PriceType is BidOffer the quote returned will always have valid bid and offer prices but might not include a fixing price. If PriceType is Fixing the quote returned will always have valid fixing price but might not include bid and offer prices. If this parameter is blank, the default value, then the best price that is available will be returned. That is, if a Fixing was published for the specified date it will be returned, otherwise the BidOffer prices will be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>HistoricalMetalQuote []</returns>
        public HistoricalMetalQuote[] GetHistoricalMetalQuotes(string symbols, string currency, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            // symbols is one comma-delimited string. The other four strings must be non-null, with
            // "" standing for blank options.
            try
            {
                // Uses the plural "Symbols" key. Dates are sent as given, without any parsing or
                // format check.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbols", symbols.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "AsOfDate", asOfDate.ToString() }, 
                { "FixingTime", fixingTime.ToString() }, 
                { "PriceType", priceType.ToString() }
            };
                // The array length is whatever the service returns for the listed symbols.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.HistoricalMetalQuote[]>(EndpointUrl + "/GetHistoricalMetalQuotes", _params, useHttps);
            }
            catch (Exception e)
            {
                // Same fixed message; the cause is only in InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns historical pricing for the specified metal and currency.
        /// </summary>
        /// <param name="symbols">A list of comma delimited metal symbols.  Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="asOfDate">The historical date that the metal price should be returned as of. Possible values: the last business day before the current date</param>
        /// <param name="fixingTime">The fixing period within which the price that should be returned falls. Possible values: “AM”, “PM” or “”.</param>
        /// <param name="priceType">BidOffer, Fixing, or Blank. The price type to use when retrieving historical LBMA OTC quotes. Each quote contains a minimum of two prices, a universal bid price (IbBidPrice) and a universal offer price (IbOfferPrice), and sometimes includes a third price, the universal indicative fixing price (IbFixingPrice). The PriceType request parameter supports the following inputs: BidOffer, Fixing, or blank. If PriceType is BidOffer the quote returned will always have valid bid and offer prices but might not include a fixing price. If PriceType is Fixing the quote returned will always have valid fixing price but might not include bid and offer prices. If this parameter is blank, the default value, then the best price that is available will be returned. That is, if a Fixing was published for the specified date it will be returned, otherwise the BidOffer prices will be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>HistoricalMetalQuote []</returns>
        public async Task<HistoricalMetalQuote[]> GetHistoricalMetalQuotesAsync(string symbols, string currency, string asOfDate, string fixingTime, string priceType, bool useHttps = true)
        {
            // Same argument rules as the synchronous plural historical call.
            try
            {
                // Must match the synchronous dictionary key for key.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbols", symbols.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "AsOfDate", asOfDate.ToString() }, 
                { "FixingTime", fixingTime.ToString() }, 
                { "PriceType", priceType.ToString() }
                };
                // Awaited inside the try so request faults are wrapped.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.HistoricalMetalQuote[]>(EndpointUrl + "/GetHistoricalMetalQuotes", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Wrapped with the common message.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Returns the set of AM or PM historical quotes for a given metal and currency for a given time range. If no fixing time is passed in then both AM and PM quotes will be returned.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="startDate">The first date to include in the range of historical quotes. Must be less than the end date. Specified in yyyy-mm-dd format.</param>
        /// <param name="endDate">The last date to include in the range of historical quotes. Must be greater than the start date. Specified in yyyy-mm-dd format.</param>
        /// <param name="fixingTime">The fixing period within which the price that should be returned falls. Possible values: “AM”, “PM” or “”.</param>
        /// <param name="periodType">The periodicity to use when returning historical quotes. The API returns one quote for each period within the specified time range unless the quote does not exist. If no quote exists for a given period the previously available quote is projected into the period and returned. The period parameter determines how many quotes are returned for a given time range. Assume that the user specifies March 3rd, 2012 (a Saturday) as the start date and March 11 (a Sunday) as the end date; if the period type is Daily then 3 separate quotes will be returned of March 9 (Friday), March 10 (Saturday) and March 11(Sunday). If the Weekly period is chosen only one quote will be returned, March 9th. If the periodicity is Monthly only one quote will be returned of the 9th.</param>
        /// <param name="priceType">BidOffer, Fixing, or Blank. The price type to use when retrieving historical LBMA OTC quotes. Each quote contains a minimum of two prices, a universal bid price (IbBidPrice) and a universal offer price (IbOfferPrice), and sometimes includes a third price, the universal indicative fixing price (IbFixingPrice). The PriceType request parameter supports the following inputs: BidOffer, Fixing, or blank. If PriceType is BidOffer the quote returned will always have valid bid and offer prices but might not include a fixing price. If PriceType is Fixing the quote returned will always have valid fixing price but might not include bid and offer prices. If this parameter is blank, the default value, then the best price that is available will be returned. That is, if a Fixing was published for the specified date it will be returned, otherwise the BidOffer prices will be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>HistoricalMetalQuote []</returns>
        public HistoricalMetalQuote[] GetHistoricalMetalQuotesRange(string symbol, string currency, string startDate, string endDate, string fixingTime, string periodType, string priceType, bool useHttps = true)
        {
            // fixingTime is the only argument here that may be null. It is turned into "", which
            // per the summary asks for both AM and PM quotes. Every other argument must be
            // non-null.
            try
            {
                // StartDate and EndDate are sent as text. Neither the yyyy-mm-dd format nor the
                // start-before-end order is checked here, so a bad range is only reported by the
                // service.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "StartDate", startDate.ToString() }, 
                { "EndDate", endDate.ToString() }, 
                { "FixingTime", fixingTime ?? string.Empty }, 
                { "PeriodType", periodType.ToString() }, 
                { "PriceType", priceType.ToString() }
            };
                // Expects an array. With the Daily example in the summary, a Saturday-to-Sunday
                // range yields three elements, and Weekly or Monthly yields one.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.HistoricalMetalQuote[]>(EndpointUrl + "/GetHistoricalMetalQuotesRange", _params, useHttps);
            }
            catch (Exception e)
            {
                // A null symbol, currency, date, periodType or priceType is reported here; a null
                // fixingTime is not, because it was replaced by "".
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns the set of AM or PM historical quotes for a given metal and currency for a given time range. If no fixing time is passed in then both AM and PM quotes will be returned.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="startDate">The first date to include in the range of historical quotes. Must be less than the end date. Specified in yyyy-mm-dd format.</param>
        /// <param name="endDate">The last date to include in the range of historical quotes. Must be greater than the start date. Specified in yyyy-mm-dd format.</param>
        /// <param name="fixingTime">The fixing period within which the price that should be returned falls. Possible values: “AM”, “PM” or “”.</param>
        /// <param name="periodType">The periodicity to use when returning historical quotes. The API returns one quote for each period within the specified time range unless the quote does not exist. If no quote exists for a given period the previously available quote is projected into the period and returned. The period parameter determines how many quotes are returned for a given time range. Assume that the user specifies March 3rd, 2012 (a Saturday) as the start date and March 11 (a Sunday) as the end date; if the period type is Daily then 3 separate quotes will be returned of March 9 (Friday), March 10 (Saturday) and March 11(Sunday). If the Weekly period is chosen only one quote will be returned, March 9th. If the periodicity is Monthly only one quote will be returned of the 9th.</param>
        /// <param name="priceType">BidOffer, Fixing, or Blank. The price type to use when retrieving historical LBMA OTC quotes. Each quote contains a minimum of two prices, a universal bid price (IbBidPrice) and a universal offer price (IbOfferPrice), and sometimes includes a third price, the universal indicative fixing price (IbFixingPrice). The PriceType request parameter supports the following inputs: BidOffer, Fixing, or blank. If PriceType is BidOffer the quote returned will always have valid bid and offer prices but might not include a fixing price. If PriceType is Fixing the quote returned will always have valid fixing price but might not include bid and offer prices. If this parameter is blank, the default value, then the best price that is available will be returned. That is, if a Fixing was published for the specified date it will be returned, otherwise the BidOffer prices will be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>HistoricalMetalQuote []</returns>
        public async Task<HistoricalMetalQuote[]> GetHistoricalMetalQuotesRangeAsync(string symbol, string currency, string startDate, string endDate, string fixingTime, string periodType, string priceType, bool useHttps = true)
        {
            // Same null handling as the synchronous range call: only fixingTime tolerates null.
            try
            {
                // The "?? string.Empty" on FixingTime must stay in both versions, or a null
                // fixingTime would start failing in only one of them.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "StartDate", startDate.ToString() }, 
                { "EndDate", endDate.ToString() }, 
                { "FixingTime", fixingTime ?? string.Empty }, 
                { "PeriodType", periodType.ToString() }, 
                { "PriceType", priceType.ToString() }
                };
                // Awaited inside the try so that request faults are wrapped.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.HistoricalMetalQuote[]>(EndpointUrl + "/GetHistoricalMetalQuotesRange", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Cancellation and service errors arrive here with their original types only in
                // InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Returns the set of historical London Fixing quotes for a given metal and currency. If no fixing time is passed in then both AM and PM quotes will be returned.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="startDate">The first date to include in the range of historical quotes. Must be less than the end date. Specified in yyyy-mm-dd format.</param>
        /// <param name="endDate">The last date to include in the range of historical quotes. Must be greater than the start date. Specified in yyyy-mm-dd format.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>HistoricalMetalQuote []</returns>
        public HistoricalMetalQuote[] GetLondonHistoricalMetalQuotesRange(string symbol, string currency, string startDate, string endDate, bool useHttps = true)
        {
            // Takes no fixing-time or price-type argument. All four strings must be non-null,
            // because each goes through ToString.
            try
            {
                // Dates are sent as given text; no format or ordering check happens here.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "StartDate", startDate.ToString() }, 
                { "EndDate", endDate.ToString() }
            };
                // Expects an array of HistoricalMetalQuote, the same element type as the
                // non-London range call.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.HistoricalMetalQuote[]>(EndpointUrl + "/GetLondonHistoricalMetalQuotesRange", _params, useHttps);
            }
            catch (Exception e)
            {
                // Same wrapping rule as the rest of the class.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns the set of historical London Fixing quotes for a given metal and currency. If no fixing time is passed in then both AM and PM quotes will be returned.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="startDate">The first date to include in the range of historical quotes. Must be less than the end date. Specified in yyyy-mm-dd format.</param>
        /// <param name="endDate">The last date to include in the range of historical quotes. Must be greater than the start date. Specified in yyyy-mm-dd format.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>HistoricalMetalQuote []</returns>
        public async Task<HistoricalMetalQuote[]> GetLondonHistoricalMetalQuotesRangeAsync(string symbol, string currency, string startDate, string endDate, bool useHttps = true)
        {
            // Same argument rules as the synchronous London range call.
            try
            {
                // Keep the five keys identical to the synchronous version.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "StartDate", startDate.ToString() }, 
                { "EndDate", endDate.ToString() }
                };
                // Awaited inside the try so request faults are wrapped.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.HistoricalMetalQuote[]>(EndpointUrl + "/GetLondonHistoricalMetalQuotesRange", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Wrapped with the common message.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Returns prices and traded volume as well as calculated ask and bid sizes at the specified time of the day for the requested metal and currency.
        /// If the specified time falls within a closed-market period, the bar returned is the bar that was available when the market was last open.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="asOfDate">The date indicator as of when the prices stored in the requested bars should be valid. For example, if you request for 11 am, the bar returned has prices and volume that were valid at exactly 11 am up to one-second precision for the specified date. Specified in yyyy-mm-dd format.</param>
        /// <param name="asOfTime">The time-of-day indicator as of when the prices stored in the requested bar should be valid. For example, if you request for 11 am, the bar returned has prices and volume that were valid at exactly 11 am up to one-second precision.</param>
        /// <param name="priceType">The type of price used when calculating the bar prices. The TickPriceType request parameter supports the following inputs: Bid, Ask, or Blank. If PriceType is Bid the bar returned will be based on ticks originated from price providers that provide the best bid prices, represented by the Bid, BidHigh and BidLow bar fields. If PriceType is Ask the bar returned will be based on ticks originated from price providers that provide the best ask prices, represented by the Ask, AskHigh and AskLow fields. If this parameter is blank, the default value, then the bar returned will include both Bid and Ask prices, the Price fields will be blank and the Traded, OpenPrice, ClosingPrice and VWAP bar fields will be unavailable. Bars are created every minute during open market hours and last valid bar is replicated outside those hours.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Bar</returns>
        public Bar GetBar(string symbol, string currency, string asOfDate, string asOfTime, string priceType, bool useHttps = true)
        {
            // asOfTime is passed through as text, so its format is whatever the service accepts;
            // nothing is parsed here. A blank price type must be "", not null.
            try
            {
                // All six keys are always present. priceType is sent under "PriceType", although
                // the summary refers to it as TickPriceType.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "AsOfDate", asOfDate.ToString() }, 
                { "AsOfTime", asOfTime.ToString() }, 
                { "PriceType", priceType.ToString() }
            };
                // Expects one Bar object.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.Bar>(EndpointUrl + "/GetBar", _params, useHttps);
            }
            catch (Exception e)
            {
                // Null arguments and service failures share this single exception type.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns prices and traded volume as well as calculated ask and bid sizes at the specified time of the day for the requested metal and currency.
        /// If the specified time falls within a closed-market period, the bar returned is the bar that was available when the market was last open.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="asOfDate">The date indicator as of when the prices stored in the requested bars should be valid. For example, if you request for 11 am, the bar returned has prices and volume that were valid at exactly 11 am up to one-second precision for the specified date. Specified in yyyy-mm-dd format.</param>
        /// <param name="asOfTime">The time-of-day indicator as of when the prices stored in the requested bar should be valid. For example, if you request for 11 am, the bar returned has prices and volume that were valid at exactly 11 am up to one-second precision.</param>
        /// <param name="priceType">The type of price used when calculating the bar prices. The TickPriceType request parameter supports the following inputs: Bid, Ask, or Blank. If PriceType is Bid the bar returned will be based on ticks originated from price providers that provide the best bid prices, represented by the Bid, BidHigh and BidLow bar fields. If PriceType is Ask the bar returned will be based on ticks originated from price providers that provide the best ask prices, represented by the Ask, AskHigh and AskLow fields. If this parameter is blank, the default value, then the bar returned will include both Bid and Ask prices, the Price fields will be blank and the Traded, OpenPrice, ClosingPrice and VWAP bar fields will be unavailable. Bars are created every minute during open market hours and last valid bar is replicated outside those hours.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Bar</returns>
        public async Task<Bar> GetBarAsync(string symbol, string currency, string asOfDate, string asOfTime, string priceType, bool useHttps = true)
        {
            // Same argument rules as GetBar.
            try
            {
                // Must match the GetBar dictionary key for key.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "AsOfDate", asOfDate.ToString() }, 
                { "AsOfTime", asOfTime.ToString() }, 
                { "PriceType", priceType.ToString() }
                };
                // Awaited inside the try so that faults are wrapped.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.Bar>(EndpointUrl + "/GetBar", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Cancellation is wrapped here as well.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Returns a set of bars for the requested metal and currency for the specified date and time range.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="asOfDate">The date when requested bars were valid. Specified in yyyy-mm-dd format.</param>
        /// <param name="startTime">The to specify the first bar if a range of bars is to be returned.</param>
        /// <param name="endTime">The to specify the last bar if a range of bars is to be returned. If no EndTime is specified, only one bar will be returned at the time specified on StartTime.</param>
        /// <param name="priceType">The type of price used when calculating the bar prices. The TickPriceType request parameter supports the following inputs: Bid, Ask, or Blank. If PriceType is Bid the bar returned will be based on ticks originated from price providers that provide the best bid prices, represented by the Bid, BidHigh and BidLow bar fields. If PriceType is Ask the bar returned will be based on ticks originated from price providers that provide the best ask prices, represented by the Ask, AskHigh and AskLow fields. If this parameter is blank, the default value, then the bar returned will include both Bid and Ask prices, the Price fields will be blank and the Traded, OpenPrice, ClosingPrice and VWAP bar fields will be unavailable. The TickPeriods request parameter, defined next, is useful when requesting multiple bars, as in the case of specifying EndTime. Bars are created every minute during open market hours and last valid bar is replicated outside those hours.</param>
        /// <param name="tickPrecision">An enumerated value that represents the unit of measure to be used in conjunction with TickPeriods to set the bar width. Possible values: TimeSpan, Daily, Hourly, Minute."</param>
        /// <param name="tickPeriods">The number of tickprecision units to be contained within each bar. For example, if tickprecision is set to "Minute" and tickperiods is set to "5", each bar will represent 5 minutes.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Bar []</returns>
        public Bar[] GetBars(string symbol, string currency, string asOfDate, string startTime, string endTime, string priceType, string tickPrecision, int tickPeriods, bool useHttps = true)
        {
            // endTime is the only argument that may be null. It becomes "", which per the summary
            // returns a single bar at startTime. startTime itself must be non-null.
            try
            {
                // tickPeriods is formatted with int.ToString, so 5 becomes "5". Combined with a
                // tickPrecision of "Minute", that asks for five-minute bars. No range check is
                // made, so 0 or a negative value is sent unchanged.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "AsOfDate", asOfDate.ToString() }, 
                { "StartTime", startTime.ToString() }, 
                { "EndTime", endTime ?? string.Empty }, 
                { "PriceType", priceType.ToString() }, 
                { "TickPrecision", tickPrecision.ToString() }, 
                { "TickPeriods", tickPeriods.ToString() }
            };
                // Expects an array. The number of bars follows from the time range divided by the
                // bar width, as computed by the service.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.Bar[]>(EndpointUrl + "/GetBars", _params, useHttps);
            }
            catch (Exception e)
            {
                // A null symbol, currency, asOfDate, startTime, priceType or tickPrecision is
                // reported here; a null endTime is not.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns a set of bars for the requested metal and currency for the specified date and time range.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="asOfDate">The date when requested bars were valid. Specified in yyyy-mm-dd format.</param>
        /// <param name="startTime">The to specify the first bar if a range of bars is to be returned.</param>
        /// <param name="endTime">The to specify the last bar if a range of bars is to be returned. If no EndTime is specified, only one bar will be returned at the time specified on StartTime.</param>
        /// <param name="priceType">The type of price used when calculating the bar prices. The TickPriceType request parameter supports the following inputs: Bid, Ask, or Blank. If PriceType is Bid the bar returned will be based on ticks originated from price providers that provide the best bid prices, represented by the Bid, BidHigh and BidLow bar fields. If PriceType is Ask the bar returned will be based on ticks originated from price providers that provide the best ask prices, represented by the Ask, AskHigh and AskLow fields. If this parameter is blank, the default value, then the bar returned will include both Bid and Ask prices, the Price fields will be blank and the Traded, OpenPrice, ClosingPrice and VWAP bar fields will be unavailable. The TickPeriods request parameter, defined next, is useful when requesting multiple bars, as in the case of specifying EndTime. Bars are created every minute during open market hours and last valid bar is replicated outside those hours.</param>
        /// <param name="tickPrecision">An enumerated value that represents the unit of measure to be used in conjunction with TickPeriods to set the bar width. Possible values: TimeSpan, Daily, Hourly, Minute."</param>
        /// <param name="tickPeriods">The number of tickprecision units to be contained within each bar. For example, if tickprecision is set to "Minute" and tickperiods is set to "5", each bar will represent 5 minutes.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Bar []</returns>
        public async Task<Bar[]> GetBarsAsync(string symbol, string currency, string asOfDate, string startTime, string endTime, string priceType, string tickPrecision, int tickPeriods, bool useHttps = true)
        {
            // Same null handling as GetBars: only endTime tolerates null.
            try
            {
                // The "?? string.Empty" on EndTime has to match the synchronous version so both
                // accept a null endTime.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "AsOfDate", asOfDate.ToString() }, 
                { "StartTime", startTime.ToString() }, 
                { "EndTime", endTime ?? string.Empty }, 
                { "PriceType", priceType.ToString() }, 
                { "TickPrecision", tickPrecision.ToString() }, 
                { "TickPeriods", tickPeriods.ToString() }
                };
                // Awaited inside the try so that request faults are wrapped.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.Bar[]>(EndpointUrl + "/GetBars", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Wrapped with the common message.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Provides prices, volume and open interest at a given period of time for a metal and currency from its session high to low.
        /// A maximum of 999 bars are returned for a given request. If the current time of the day (EST) is before the time the first bar was finalized,
        /// then the bar for the previous day will be returned. For instance, if the current time is Tuesday at 2:00AM EST, ChartBars will return bars
        /// for Monday, since the first bar was not created yet. Note that no gaps between time periods are returned. If the metal is not traded during a
        /// certain period then the last available bar is copied into the period. For example, assume that gold is not traded between 10:45am and 12:10pm
        /// on a given session. If a one minute period is requested (period = 1) then the API will return two separate bars: one at 10:45am and another at 12:10pm.
        /// If a three minute period is requested (period = 3) then the API will return three bars: one for 10:45am, one for 10:48am, and one for 12:10pm.
        /// The bars for 10:48am and 12:10pm are identical and a copy of the 10:45am bar. The parameter periods is used to specify the width of bars to be returned.
        /// The API tries to return all bars given a range of time. However, if there are more than 999 quotes to return, some bars will be omitted. 
        /// An error code will is retuned in the ChartStatus field of the JalravanChartBar structure. The Nature of the bars returned can be assumed constant for a given time range.
        /// That is, if the range of time specified by StartTime and EndTime defines a single session, then all returned bars will follow a same pattern: 
        /// either they are all thick bars or all thin bars. However, if EndTime is set to a later time, after market on the following session or any later point in time, then returned bars
        /// will be a consolidated continuous set of thick (current session) and thin (previous session) bars, with a single overlapping transition bar.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="startTime">The start time as of when chart bars should be included in the response. The time should be in hhmm format. Time is expressed in GMT. If no start time is specified then the first available bar for the metal will be returned.For example, if a metal session is from 10am to 5pm, if StartTime is unspecified then the first bar of the requested session will be returned. If StartTime is specified as 15 (3pm), then the first bar returned will be at 3pm and if EndTime is 1705 the set of bars returned will be 3:00pm to 5:00pm at the granularity defined by the period parameter.</param>
        /// <param name="endTime">The end time as of when chart bars should be included in the response, Time is expressed in GMT. If a time greater than the current time is specified then the last available quote is returned. For example, if a metal session is from 10am to 5pm, if EndTime is not specified then the last bar returned will be the 5pm bar on the latest business day. If StartTime is specified as 1545 (3:45pm) and EndTime is unspecified, then only the bar at 3:45pm will be returned. If EndTime is specified as 1630, then the set of bars returned will be 3:45pm, 3:50pm, 3:55pm, 4:00pm, 4:05pm, 4:10pm, 4:15pm, 4:20pm and 4:25pm (for periods of 5 minutes).</param>
        /// <param name="priceType">The type of price used when calculating the bar prices. The TickPriceType request parameter supports the following inputs: Bid, Ask, or Blank. If PriceType is Bid the bar returned will be based on ticks originated from price providers that provide the best bid prices, represented by the Bid, BidHigh and BidLow bar fields. If PriceType is Ask the bar returned will be based on ticks originated from price providers that provide the best ask prices, represented by the Ask, AskHigh and AskLow fields. If this parameter is blank, the default value, then the bar returned will include both Bid and Ask prices and the Price fields will be blank.</param>
        /// <param name="precision">A string representing the desired precision used in the response. The accepted values are “Minutes” or “Days”. If “Minutes” the response will include bars representing 24 hours worth of minute-by-minute quotes. If “Days” the response will include JalravanChartbar records representing daily bars. In a nutshell, the precision refers to the width of the bars. It’s valid only for sessions where the bars are thick.</param>
        /// <param name="period">The width of the bar expressed in units defined by the request parameter Precision. For example, if the Precision is “Minutes” and Period is 7 then a given bar will represent a width of 7 minutes.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Metal Chart Bars</returns>
        public MetalChartBars GetChartBars(string symbol, string currency, string startTime, string endTime, string priceType, string precision, int period, bool useHttps = true)
        {
            // Here startTime is the null-tolerant argument: null becomes "", meaning the first
            // available bar. endTime goes through ToString, so an unspecified end time has to be
            // given as "", because null ends in JalravanApiException.
            try
            {
                // period is formatted with int.ToString. A precision of "Minutes" with a period of
                // 7 is sent as "Minutes" and "7", asking for seven-minute bars. Zero or negative
                // values are not rejected here.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "StartTime", startTime ?? string.Empty }, 
                { "EndTime", endTime.ToString() }, 
                { "PriceType", priceType.ToString() }, 
                { "Precision", precision.ToString() }, 
                { "Period", period.ToString() }
            };
                // Deserialized as a single MetalChartBars object, not as an array like GetBars.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.MetalChartBars>(EndpointUrl + "/GetChartBars", _params, useHttps);
            }
            catch (Exception e)
            {
                // The null tolerance of startTime and endTime is the reverse of GetBars, so a null
                // endTime fails here even though GetBars accepts one.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Provides prices, volume and open interest at a given period of time for a metal and currency from its session high to low.
        /// A maximum of 999 bars are returned for a given request. If the current time of the day (EST) is before the time the first bar was finalized,
        /// then the bar for the previous day will be returned. For instance, if the current time is Tuesday at 2:00AM EST, ChartBars will return bars
        /// for Monday, since the first bar was not created yet. Note that no gaps between time periods are returned. If the metal is not traded during a
        /// certain period then the last available bar is copied into the period. For example, assume that gold is not traded between 10:45am and 12:10pm
        /// on a given session. If a one minute period is requested (period = 1) then the API will return two separate bars: one at 10:45am and another at 12:10pm.
        /// If a three minute period is requested (period = 3) then the API will return three bars: one for 10:45am, one for 10:48am, and one for 12:10pm.
        /// The bars for 10:48am and 12:10pm are identical and a copy of the 10:45am bar. The parameter periods is used to specify the width of bars to be returned.
        /// The API tries to return all bars given a range of time. However, if there are more than 999 quotes to return, some bars will be omitted. 
        /// An error code will is retuned in the ChartStatus field of the JalravanChartBar structure. The Nature of the bars returned can be assumed constant for a given time range.
        /// That is, if the range of time specified by StartTime and EndTime defines a single session, then all returned bars will follow a same pattern: 
        /// either they are all thick bars or all thin bars. However, if EndTime is set to a later time, after market on the following session or any later point in time, then returned bars
        /// will be a consolidated continuous set of thick (current session) and thin (previous session) bars, with a single overlapping transition bar.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="startTime">The start time as of when chart bars should be included in the response. The time should be in hhmm format. Time is expressed in GMT. If no start time is specified then the first available bar for the metal will be returned.For example, if a metal session is from 10am to 5pm, if StartTime is unspecified then the first bar of the requested session will be returned. If StartTime is specified as 15 (3pm), then the first bar returned will be at 3pm and if EndTime is 1705 the set of bars returned will be 3:00pm to 5:00pm at the granularity defined by the period parameter.</param>
        /// <param name="endTime">The end time as of when chart bars should be included in the response, Time is expressed in GMT. If a time greater than the current time is specified then the last available quote is returned. For example, if a metal session is from 10am to 5pm, if EndTime is not specified then the last bar returned will be the 5pm bar on the latest business day. If StartTime is specified as 1545 (3:45pm) and EndTime is unspecified, then only the bar at 3:45pm will be returned. If EndTime is specified as 1630, then the set of bars returned will be 3:45pm, 3:50pm, 3:55pm, 4:00pm, 4:05pm, 4:10pm, 4:15pm, 4:20pm and 4:25pm (for periods of 5 minutes).</param>
        /// <param name="priceType">The type of price used when calculating the bar prices. The TickPriceType request parameter supports the following inputs: Bid, Ask, or Blank. If PriceType is Bid the bar returned will be based on ticks originated from price providers that provide the best bid prices, represented by the Bid, BidHigh and BidLow bar fields. If PriceType is Ask the bar returned will be based on ticks originated from price providers that provide the best ask prices, represented by the Ask, AskHigh and AskLow fields. If this parameter is blank, the default value, then the bar returned will include both Bid and Ask prices and the Price fields will be blank.</param>
        /// <param name="precision">A string representing the desired precision used in the response. The accepted values are “Minutes” or “Days”. If “Minutes” the response will include bars representing 24 hours worth of minute-by-minute quotes. If “Days” the response will include JalravanChartbar records representing daily bars. In a nutshell, the precision refers to the width of the bars. It’s valid only for sessions where the bars are thick.</param>
        /// <param name="period">The width of the bar expressed in units defined by the request parameter Precision. For example, if the Precision is “Minutes” and Period is 7 then a given bar will represent a width of 7 minutes.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Metal Chart Bars</returns>
        public async Task<MetalChartBars> GetChartBarsAsync(string symbol, string currency, string startTime, string endTime, string priceType, string precision, int period, bool useHttps = true)
        {
            // Same null handling as the synchronous GetChartBars: startTime may be null, endTime
            // may not.
            try
            {
                // Keep the "??" on StartTime and the ToString on EndTime matched with the
                // synchronous dictionary.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "StartTime", startTime ?? string.Empty }, 
                { "EndTime", endTime.ToString() }, 
                { "PriceType", priceType.ToString() }, 
                { "Precision", precision.ToString() }, 
                { "Period", period.ToString() }
                };
                // Awaited inside the try so that request faults are wrapped.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.MetalChartBars>(EndpointUrl + "/GetChartBars", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Cancellation is wrapped here as well.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// The prices of a number of base metals that are commonly referred to as the Base Metals Trio: Aluminum 99.% Fob Area D.
        /// </summary>
        /// <param name="metalType">Aluminium, Copper, Nickel, Zinc or Gold</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Base Metal Price</returns>
        public BaseMetalPrice GetBaseMetalPrice(string metalType, bool useHttps = true)
        {
            // The only argument is metalType, sent as given. A null value fails at ToString and is
            // reported as JalravanApiException.
            try
            {
                // The key is "MetalType"; no symbol or currency is sent to this operation.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "MetalType", metalType.ToString() }
            };
                // Expects one BaseMetalPrice object.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.BaseMetalPrice>(EndpointUrl + "/GetBaseMetalPrice", _params, useHttps);
            }
            catch (Exception e)
            {
                // Same wrapping as every other method.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// The prices of a number of base metals that are commonly referred to as the Base Metals Trio: Aluminum 99.% Fob Area D.
        /// </summary>
        /// <param name="metalType">Aluminium, Copper, Nickel, Zinc or Gold</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>Base Metal Price</returns>
        public async Task<BaseMetalPrice> GetBaseMetalPriceAsync(string metalType, bool useHttps = true)
        {
            // Same argument rule as GetBaseMetalPrice.
            try
            {
                // Must match the synchronous dictionary.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "MetalType", metalType.ToString() }
                };
                // Awaited inside the try so that faults are wrapped.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.BaseMetalPrice>(EndpointUrl + "/GetBaseMetalPrice", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Wrapped with the common message.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Returns London Fixings for a given metal and currency. If metal and currency are not provided it returns the three standard fixings using USD as the currency.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>LondonFixing</returns>
        public LondonFixing GetLondonFixing(string symbol, string currency, bool useHttps = true)
        {
            // Leaving symbol or currency out means passing "". A null goes through ToString and is
            // reported as JalravanApiException before any request is sent.
            try
            {
                // Both keys are always present, even when their values are blank.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }
            };
                // Expects a single LondonFixing object.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.LondonFixing>(EndpointUrl + "/GetLondonFixing", _params, useHttps);
            }
            catch (Exception e)
            {
                // Null arguments and service errors share this exception type.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns London Fixings for a given metal and currency. If metal and currency are not provided it returns the three standard fixings using USD as the currency.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>LondonFixing</returns>
        public async Task<LondonFixing> GetLondonFixingAsync(string symbol, string currency, bool useHttps = true)
        {
            // Same rule as the synchronous call: blank values are "", never null.
            try
            {
                // Keep identical to the GetLondonFixing dictionary.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }
                };
                // Awaited inside the try so that faults are wrapped.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.LondonFixing>(EndpointUrl + "/GetLondonFixing", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Cancellation is wrapped here too.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Returns London Fixings for a given metal and currency for a given time range. If metal and currency are not provided it returns the three standard fixings using USD as the currency.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="fixingType">The type of London fixing to return.</param>
        /// <param name="startDate">The first date to include in the range of historical quotes. Must be less than the end date. Specified in yyyy-mm-dd format.</param>
        /// <param name="endDate">The last date to include in the range of historical quotes. Must be greater than the start date. Specified in yyyy-mm-dd format.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>LondonFixing [ ]</returns>
        public LondonFixing[] GetHistoricalLondonFixingRange(string symbol, string currency, string fixingType, string startDate, string endDate, bool useHttps = true)
        {
            // All five strings go through ToString and must be non-null. Blank symbol or currency
            // must be "". Dates are not parsed or ordered here.
            try
            {
                // fixingType is sent under "FixingType", a different key from the "FixingTime"
                // used by the quote methods.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "FixingType", fixingType.ToString() }, 
                { "StartDate", startDate.ToString() }, 
                { "EndDate", endDate.ToString() }
            };
                // Expects an array of LondonFixing; its length depends only on the service's
                // reply.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.LondonFixing[]>(EndpointUrl + "/GetHistoricalLondonFixingRange", _params, useHttps);
            }
            catch (Exception e)
            {
                // Same fixed message; the cause is in InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Returns London Fixings for a given metal and currency for a given time range. If metal and currency are not provided it returns the three standard fixings using USD as the currency.
        /// </summary>
        /// <param name="symbol">The metal symbol. Symbols can be retrieved using <see cref="ListMetals"/>.</param>
        /// <param name="currency">Uses three-letter currency ISO codes to specify the currency in which the metal price should be returned.</param>
        /// <param name="fixingType">The type of London fixing to return.</param>
        /// <param name="startDate">The first date to include in the range of historical quotes. Must be less than the end date. Specified in yyyy-mm-dd format.</param>
        /// <param name="endDate">The last date to include in the range of historical quotes. Must be greater than the start date. Specified in yyyy-mm-dd format.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>LondonFixing [ ]</returns>
        public async Task<LondonFixing[]> GetHistoricalLondonFixingRangeAsync(string symbol, string currency, string fixingType, string startDate, string endDate, bool useHttps = true)
        {
            // Same argument rules as the synchronous London fixing range.
            try
            {
                // Must match the synchronous dictionary key for key.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Symbol", symbol.ToString() }, 
                { "Currency", currency.ToString() }, 
                { "FixingType", fixingType.ToString() }, 
                { "StartDate", startDate.ToString() }, 
                { "EndDate", endDate.ToString() }
                };
                // Awaited inside the try so that request faults are wrapped.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.LondonFixing[]>(EndpointUrl + "/GetHistoricalLondonFixingRange", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Wrapped with the common message.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Lists latest industry news headlines.
        /// </summary>
        /// <param name="count">The number of top headlines to retrieve.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>MarketNews [ ]</returns>
        public MarketNews[] GetTopIndustryHeadlines(int count, bool useHttps = true)
        {
            // count is an int and cannot be null, so the only failures that reach the catch come
            // from the request, the reply, or reading ApiToken.
            try
            {
                // count is formatted with int.ToString, so 10 becomes "10". Zero or negative
                // values are sent unchanged, because no range check is made here.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Count", count.ToString() }
            };
                // The array length is decided by the reply; nothing here checks that it equals
                // count.
                return Client.Instance.GetData<Models.JalravanGlobalMetals.MarketNews[]>(EndpointUrl + "/GetTopIndustryHeadlines", _params, useHttps);
            }
            catch (Exception e)
            {
                // Same wrapping as every other method.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
        /// <summary>
        /// Lists latest industry news headlines.
        /// </summary>
        /// <param name="count">The number of top headlines to retrieve.</param>
        /// <param name="useHttps">Use Https</param>
        /// <returns>MarketNews [ ]</returns>
        public async Task<MarketNews[]> GetTopIndustryHeadlinesAsync(int count, bool useHttps = true)
        {
            // Same behavior as the synchronous headline call, including no check on count.
            try
            {
                // Must match the synchronous dictionary.
                var _params = new System.Collections.Generic.Dictionary<string, string>{
                { "_token", ApiToken }, 
                { "Count", count.ToString() }
                };
                // Awaited inside the try so that faults are wrapped.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalMetals.MarketNews[]>(EndpointUrl + "/GetTopIndustryHeadlines", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Cancellation is wrapped like any other failure.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        #endregion
    }
}
