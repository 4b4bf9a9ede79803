/*
 * Wraps a remote master-data service: each public method builds a fresh string-to-string query
 * dictionary, joins a fixed operation name onto EndpointUrl, and hands both to the static
 * Client.Instance, returning whatever model type it asks Client to produce. Every operation comes
 * as a blocking method and an Async twin that build the same keys and call the same path,
 * differing only in GetData versus GetDataAsync. The only shared values are ApiToken, which the
 * constructor supplies to ApiBase and which is sent as the "_token" entry on every call, and the
 * EndpointUrl override. Any exception raised while the query is built or the call runs is caught
 * and rethrown as JalravanApiException, with the original passed as the second argument.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanGlobalMaster;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Declares no fields of its own, so the methods below read only ApiToken and EndpointUrl and
    /// build a new dictionary per call; no mutable state in this class is shared between calls.
    /// When an operation is added, its sync and Async versions must use the same path segment and
    /// the same key names, or the two will quietly ask the service for different things.
    /// </summary>
    public class JalravanGlobalMaster : ApiBase, IJalravanGlobalMaster
    {
        /// <summary>
        /// The apiToken argument defaults to null and goes to ApiBase unchanged, with no check
        /// here. Whatever ApiBase then exposes as ApiToken is stored in the "_token" entry without
        /// a method call on it, and Dictionary accepts a null value, so building a query never
        /// throws because of a missing token.
        /// </summary>
        public JalravanGlobalMaster(string apiToken = null) : base(apiToken) { }

        /// <summary>
        /// Every request path is this value followed by "/" and the operation name, joined by plain
        /// string concatenation. The value must therefore not end in a slash; if it did, each path
        /// would contain "//" before the operation name.
        /// </summary>
        protected override string EndpointUrl
        {
            get
            {
                // A constant returned on every read, so nothing needs caching. The useHttps flag
                // never rewrites this string inside this class; it is only handed to Client
                // alongside the joined URL.
                return "http://globalmaster.jalravan.com/xGlobalMaster.json";
            }
        }

        /// <summary>
        /// The simplest request shape: the query holds only "_token", the path is EndpointUrl plus
        /// "/ListExchanges", and the result is typed as PossibleValues. ListSectors,
        /// ListIndustries, ListGlobalIndustries, ListGlobalSectors and ListInstrumentClasses return
        /// the same type, so the result type alone does not tell a caller which list it holds.
        /// </summary>
        public PossibleValues ListExchanges(bool useHttps = true)
        {
            // The try starts before the dictionary is built, so an exception from reading ApiToken
            // or from the initializer is wrapped exactly like one from the call itself.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<PossibleValues>(this.EndpointUrl + "/ListExchanges", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // catch (Exception) takes every exception type, including a JalravanApiException
                // thrown from inside Client, which then ends up nested one level deeper. The
                // message text is the same for every operation, so the inner exception and its
                // stack trace are what tell a caller which call failed and why.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Builds the same single-entry query and path as ListExchanges. The await sits inside the
        /// try, so a faulted task rethrows at the await and reaches the catch; returning the task
        /// without awaiting it would let those faults bypass the wrapping.
        /// </summary>
        public async Task<PossibleValues> ListExchangesAsync(bool useHttps = true)
        {
            // In an async method, an exception from this block, even the wrapping
            // JalravanApiException, is not thrown at the call site; it is stored in the returned
            // Task and only appears when the caller awaits or inspects it.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<PossibleValues>(this.EndpointUrl + "/ListExchanges", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // Throwing here faults the returned Task rather than the caller's stack frame, so
                // a caller that never awaits the task will not see the failure.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Same shape as ListExchanges with the path segment "/ListSectors". The segment is a plain
        /// string literal, so a misspelling still compiles and only shows up at run time, as a
        /// JalravanApiException wrapping whatever Client throws.
        /// </summary>
        public PossibleValues ListSectors(bool useHttps = true)
        {
            // Only the "_token" entry is built here, so no argument of this method can throw
            // during dictionary construction.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<PossibleValues>(this.EndpointUrl + "/ListSectors", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of ListSectors; the query and path must stay identical to it.
        /// </summary>
        public async Task<PossibleValues> ListSectorsAsync(bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<PossibleValues>(this.EndpointUrl + "/ListSectors", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Token-only query sent to "/ListIndustries". This list belongs to the typed Industries
        /// parameter used by GetMasterByIndustry, not to the string industry of
        /// GetMasterByGlobalIndustry, which has its own list method.
        /// </summary>
        public PossibleValues ListIndustries(bool useHttps = true)
        {
            // With no caller-supplied values, any failure in this block comes from ApiToken or
            // from Client, never from argument conversion.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<PossibleValues>(this.EndpointUrl + "/ListIndustries", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of ListIndustries; the same single-entry dictionary and path, awaited inside
        /// the try so faults get wrapped.
        /// </summary>
        public async Task<PossibleValues> ListIndustriesAsync(bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<PossibleValues>(this.EndpointUrl + "/ListIndustries", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Token-only query sent to "/ListGlobalIndustries", returning PossibleValues. Its values
        /// are what GetMasterByGlobalIndustry takes as a plain string, since that method has no
        /// typed industry parameter.
        /// </summary>
        public PossibleValues ListGlobalIndustries(bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<PossibleValues>(this.EndpointUrl + "/ListGlobalIndustries", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of ListGlobalIndustries; only GetDataAsync and the awaited Task differ from
        /// the blocking version.
        /// </summary>
        public async Task<PossibleValues> ListGlobalIndustriesAsync(bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<PossibleValues>(this.EndpointUrl + "/ListGlobalIndustries", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Token-only query sent to "/ListGlobalSectors". It pairs with GetMasterByGlobalSector,
        /// whose sector argument is a plain string instead of the Sectors type.
        /// </summary>
        public PossibleValues ListGlobalSectors(bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<PossibleValues>(this.EndpointUrl + "/ListGlobalSectors", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of ListGlobalSectors, with the same query and path.
        /// </summary>
        public async Task<PossibleValues> ListGlobalSectorsAsync(bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<PossibleValues>(this.EndpointUrl + "/ListGlobalSectors", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Token-only query sent to "/ListInstrumentClasses", returning PossibleValues. The typed
        /// InstrumentClasses parameters below and the string instrumentClass of the global methods
        /// send their value under the same "InstrumentClass" key.
        /// </summary>
        public PossibleValues ListInstrumentClasses(bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<PossibleValues>(this.EndpointUrl + "/ListInstrumentClasses", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of ListInstrumentClasses.
        /// </summary>
        public async Task<PossibleValues> ListInstrumentClassesAsync(bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<PossibleValues>(this.EndpointUrl + "/ListInstrumentClasses", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// The first operation with arguments: the query holds five entries, "_token" plus
        /// Exchange, IdentifierType, InstrumentClass and AsOfDate, each taken from ToString().
        /// asOfDate is a string passed through with no parsing or formatting here, so the caller
        /// must supply the exact text the service expects. The initializer runs left to right, so
        /// the first argument that throws stops the rest.
        /// </summary>
        public IdentifiersByExchange ListIdentifiersByExchange(Exchanges exchange, IdentifierTypes identifierType, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true)
        {
            // Worked case: with asOfDate null, the initializer reaches asOfDate.ToString() last
            // and throws NullReferenceException before Client is called; the catch turns it into a
            // JalravanApiException whose inner exception is that NullReferenceException, and no
            // request is made.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<IdentifiersByExchange>(this.EndpointUrl + "/ListIdentifiersByExchange", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // A null-argument failure and a service failure produce the same outer exception
                // and message here; only the inner exception separates them.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of ListIdentifiersByExchange; because of async, even a null asOfDate surfaces
        /// only when the returned Task is awaited, not when this method is called.
        /// </summary>
        public async Task<IdentifiersByExchange> ListIdentifiersByExchangeAsync(Exchanges exchange, IdentifierTypes identifierType, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<IdentifiersByExchange>(this.EndpointUrl + "/ListIdentifiersByExchange", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Unlike the typed exchange of ListIdentifiersByExchange, exchange here is a plain string
        /// sent under the same "Exchange" key. Calling ToString() on a string returns that same
        /// string, so its only effect is to throw on null. Result is a SymbolChangeList from
        /// "/ListSymbolChanges" with three query entries.
        /// </summary>
        public SymbolChangeList ListSymbolChanges(string exchange, string changesSince, bool useHttps = true)
        {
            // changesSince is passed on as raw text; this method does not parse or check it, so a
            // malformed date reaches the service unchanged.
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
        /// Async twin of ListSymbolChanges with the same three entries and path.
        /// </summary>
        public async Task<SymbolChangeList> ListSymbolChangesAsync(string exchange, string changesSince, bool useHttps = true)
        {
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
        /// Six entries: token, Exchange, StartSymbol, EndSymbol, InstrumentClass and AsOfDate, sent
        /// to "/GetMasterByExchange" and typed as Record[]. The two symbols are passed as given;
        /// nothing here compares them or checks their order, so any range rules are left to the
        /// service.
        /// </summary>
        public Record[] GetMasterByExchange(Exchanges exchange, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true)
        {
            // Any of the four string arguments being null makes its ToString() throw here, before
            // Client is reached; the catch wraps it the same way as a service error.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Record[]>(this.EndpointUrl + "/GetMasterByExchange", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetMasterByExchange; GetMasterStatisticsByExchange takes the same
        /// parameters and builds the same keys but asks for a different path and result type.
        /// </summary>
        public async Task<Record[]> GetMasterByExchangeAsync(Exchanges exchange, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Record[]>(this.EndpointUrl + "/GetMasterByExchange", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Same query as GetMasterByExchange with a "Sector" entry added right after "Exchange",
        /// giving seven entries, sent to "/GetMasterBySector". The Sectors value goes through
        /// ToString() like the other typed arguments.
        /// </summary>
        public Record[] GetMasterBySector(Exchanges exchange, Sectors sector, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true)
        {
            // Dictionary lookup does not depend on the order of entries in the initializer; the
            // order only decides which null argument throws first.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"Sector", sector.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Record[]>(this.EndpointUrl + "/GetMasterBySector", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetMasterBySector; keep its seven keys matched with the blocking version.
        /// </summary>
        public async Task<Record[]> GetMasterBySectorAsync(Exchanges exchange, Sectors sector, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"Sector", sector.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Record[]>(this.EndpointUrl + "/GetMasterBySector", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Same layout as GetMasterBySector, with an "Industry" entry taken from the typed
        /// Industries value in place of "Sector", sent to "/GetMasterByIndustry".
        /// </summary>
        public Record[] GetMasterByIndustry(Exchanges exchange, Industries industry, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"Industry", industry.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Record[]>(this.EndpointUrl + "/GetMasterByIndustry", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetMasterByIndustry.
        /// </summary>
        public async Task<Record[]> GetMasterByIndustryAsync(Exchanges exchange, Industries industry, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"Industry", industry.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Record[]>(this.EndpointUrl + "/GetMasterByIndustry", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends the same seven key names as GetMasterByIndustry, including "Industry", but every
        /// filter is a plain string and the path is "/GetMasterByGlobalIndustry". Because the keys
        /// match, the path segment is the only thing telling the service which kind of industry
        /// value it receives. Example: swapping the path while keeping these string arguments sends
        /// the same query to the other operation.
        /// </summary>
        public Record[] GetMasterByGlobalIndustry(string exchange, string industry, string startSymbol, string endSymbol, string instrumentClass, string asOfDate, bool useHttps = true)
        {
            // exchange and instrumentClass are strings here, not the Exchanges and
            // InstrumentClasses types used elsewhere, so no conversion limits which text can be
            // sent.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"Industry", industry.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Record[]>(this.EndpointUrl + "/GetMasterByGlobalIndustry", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetMasterByGlobalIndustry, with the same all-string parameters.
        /// </summary>
        public async Task<Record[]> GetMasterByGlobalIndustryAsync(string exchange, string industry, string startSymbol, string endSymbol, string instrumentClass, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"Industry", industry.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Record[]>(this.EndpointUrl + "/GetMasterByGlobalIndustry", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Mirrors GetMasterByGlobalIndustry with "Sector" in place of "Industry", sent to
        /// "/GetMasterByGlobalSector". It uses the same "Sector" key as the typed
        /// GetMasterBySector, so again only the path tells the two apart.
        /// </summary>
        public Record[] GetMasterByGlobalSector(string exchange, string sector, string startSymbol, string endSymbol, string instrumentClass, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"Sector", sector.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Record[]>(this.EndpointUrl + "/GetMasterByGlobalSector", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetMasterByGlobalSector.
        /// </summary>
        public async Task<Record[]> GetMasterByGlobalSectorAsync(string exchange, string sector, string startSymbol, string endSymbol, string instrumentClass, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"Sector", sector.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Record[]>(this.EndpointUrl + "/GetMasterByGlobalSector", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Looks up by one identifier over a StartDate and EndDate pair instead of a single
        /// AsOfDate, with no exchange or instrument-class filter: five entries sent to
        /// "/GetMasterByIdentifier". GetSecurity uses the identical parameter list and keys,
        /// differing only in path and result type.
        /// </summary>
        public Record[] GetMasterByIdentifier(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
        {
            // Both date strings go through ToString(), so a null startDate or endDate throws here
            // and is wrapped; an empty string does not throw and is sent as is.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Record[]>(this.EndpointUrl + "/GetMasterByIdentifier", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetMasterByIdentifier.
        /// </summary>
        public async Task<Record[]> GetMasterByIdentifierAsync(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Record[]>(this.EndpointUrl + "/GetMasterByIdentifier", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// identifiers is a single string sent under the "Identifiers" key; this method does not
        /// split, join or count it, so the caller must already have formatted the whole set as the
        /// service expects. Four entries go to "/GetMasterByIdentifiers" with one AsOfDate instead
        /// of a date range.
        /// </summary>
        public Record[] GetMasterByIdentifiers(string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Record[]>(this.EndpointUrl + "/GetMasterByIdentifiers", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetMasterByIdentifiers; the string passes through untouched in both
        /// versions.
        /// </summary>
        public async Task<Record[]> GetMasterByIdentifiersAsync(string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Record[]>(this.EndpointUrl + "/GetMasterByIdentifiers", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Seven entries: the exchange, symbol range and instrument class of GetMasterByExchange,
        /// but with StartModifiedDate and EndModifiedDate in place of AsOfDate, sent to
        /// "/GetMasterByExchangeChanges". The two modified dates are raw strings with no order
        /// check here.
        /// </summary>
        public Record[] GetMasterByExchangeChanges(Exchanges exchange, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string startModifiedDate, string endModifiedDate, bool useHttps = true)
        {
            // Evaluation order here is exchange, the two symbols, instrumentClass, then the two
            // modified dates, so with several null strings the first of them in that order decides
            // the inner exception's stack trace.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"StartModifiedDate", startModifiedDate.ToString()},
                    {"EndModifiedDate", endModifiedDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Record[]>(this.EndpointUrl + "/GetMasterByExchangeChanges", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetMasterByExchangeChanges.
        /// </summary>
        public async Task<Record[]> GetMasterByExchangeChangesAsync(Exchanges exchange, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string startModifiedDate, string endModifiedDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"StartModifiedDate", startModifiedDate.ToString()},
                    {"EndModifiedDate", endModifiedDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Record[]>(this.EndpointUrl + "/GetMasterByExchangeChanges", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Takes the same parameters and builds the same six keys as GetMasterByExchange, but calls
        /// "/GetMasterStatisticsByExchange" and asks Client for a single Statistics object rather
        /// than Record[]. Changing one of these two methods without the other makes their filters
        /// drift apart.
        /// </summary>
        public Statistics GetMasterStatisticsByExchange(Exchanges exchange, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true)
        {
            // The type argument given to GetData decides what the response is turned into, so the
            // path and the generic type must be changed together.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Statistics>(this.EndpointUrl + "/GetMasterStatisticsByExchange", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetMasterStatisticsByExchange, returning Task of Statistics.
        /// </summary>
        public async Task<Statistics> GetMasterStatisticsByExchangeAsync(Exchanges exchange, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Exchange", exchange.ToString()},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()},
                    {"InstrumentClass", instrumentClass.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Statistics>(this.EndpointUrl + "/GetMasterStatisticsByExchange", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Same five entries as GetMasterByIdentifier (token, Identifier, IdentifierType,
        /// StartDate, EndDate), sent to "/GetSecurity" and typed as Security[].
        /// </summary>
        public Security[] GetSecurity(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
        {
            // As in every method here, the identifier string passes through ToString() only so
            // that a null value throws, and is wrapped, inside this block.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Security[]>(this.EndpointUrl + "/GetSecurity", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetSecurity.
        /// </summary>
        public async Task<Security[]> GetSecurityAsync(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Security[]>(this.EndpointUrl + "/GetSecurity", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Mirrors GetMasterByIdentifiers (one preformatted identifiers string plus an AsOfDate)
        /// but calls "/GetSecurities" for Security[].
        /// </summary>
        public Security[] GetSecurities(string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Security[]>(this.EndpointUrl + "/GetSecurities", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetSecurities.
        /// </summary>
        public async Task<Security[]> GetSecuritiesAsync(string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Security[]>(this.EndpointUrl + "/GetSecurities", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// The same identifier and date-range query as GetSecurity, with an "IncludeRelated" entry
        /// taken from the InstrumentRelatedTypes value placed right after the token: six entries
        /// sent to "/GetInstrument" for Instrument[]. The related-type value is sent as its
        /// ToString() text, so renaming a member of that type changes the text sent.
        /// </summary>
        public Instrument[] GetInstrument(InstrumentRelatedTypes includeRelated, string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
        {
            // includeRelated is converted first among the arguments, so it is evaluated before any
            // null identifier or date can throw.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IncludeRelated", includeRelated.ToString()},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Instrument[]>(this.EndpointUrl + "/GetInstrument", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetInstrument.
        /// </summary>
        public async Task<Instrument[]> GetInstrumentAsync(InstrumentRelatedTypes includeRelated, string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IncludeRelated", includeRelated.ToString()},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Instrument[]>(this.EndpointUrl + "/GetInstrument", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Combines the IncludeRelated entry with the multi-identifier shape: token,
        /// IncludeRelated, Identifiers, IdentifierType and AsOfDate, sent to "/GetInstruments" for
        /// Instrument[].
        /// </summary>
        public Instrument[] GetInstruments(InstrumentRelatedTypes includeRelated, string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IncludeRelated", includeRelated.ToString()},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Instrument[]>(this.EndpointUrl + "/GetInstruments", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetInstruments.
        /// </summary>
        public async Task<Instrument[]> GetInstrumentsAsync(InstrumentRelatedTypes includeRelated, string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IncludeRelated", includeRelated.ToString()},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Instrument[]>(this.EndpointUrl + "/GetInstruments", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Same six-entry layout as GetInstrument, but includeRelated is an IssuerRelatedTypes
        /// value, the path is "/GetIssuer" and the result is Issuer[].
        /// </summary>
        public Issuer[] GetIssuer(IssuerRelatedTypes includeRelated, string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IncludeRelated", includeRelated.ToString()},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Issuer[]>(this.EndpointUrl + "/GetIssuer", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetIssuer.
        /// </summary>
        public async Task<Issuer[]> GetIssuerAsync(IssuerRelatedTypes includeRelated, string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IncludeRelated", includeRelated.ToString()},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"StartDate", startDate.ToString()},
                    {"EndDate", endDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Issuer[]>(this.EndpointUrl + "/GetIssuer", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Issuer version of the multi-identifier request: five entries, including IncludeRelated
        /// from IssuerRelatedTypes, sent to "/GetIssuers" for Issuer[].
        /// </summary>
        public Issuer[] GetIssuers(IssuerRelatedTypes includeRelated, string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IncludeRelated", includeRelated.ToString()},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Issuer[]>(this.EndpointUrl + "/GetIssuers", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetIssuers.
        /// </summary>
        public async Task<Issuer[]> GetIssuersAsync(IssuerRelatedTypes includeRelated, string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IncludeRelated", includeRelated.ToString()},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"AsOfDate", asOfDate.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Issuer[]>(this.EndpointUrl + "/GetIssuers", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Takes no identifier type and no dates, only IncludeRelated and one identifier: three
        /// entries sent to "/GetIssuerByCompanyIdentifier". It is the only issuer call here typed
        /// as a single Issuer instead of an array.
        /// </summary>
        public Issuer GetIssuerByCompanyIdentifier(IssuerRelatedTypes includeRelated, string identifier, bool useHttps = true)
        {
            // identifier is the only caller string converted here, so it is the only argument
            // whose null value can throw before Client is called.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IncludeRelated", includeRelated.ToString()},
                    {"Identifier", identifier.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Issuer>(this.EndpointUrl + "/GetIssuerByCompanyIdentifier", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetIssuerByCompanyIdentifier, returning Task of a single Issuer.
        /// </summary>
        public async Task<Issuer> GetIssuerByCompanyIdentifierAsync(IssuerRelatedTypes includeRelated, string identifier, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IncludeRelated", includeRelated.ToString()},
                    {"Identifier", identifier.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Issuer>(this.EndpointUrl + "/GetIssuerByCompanyIdentifier", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Token-only query, like the List methods at the top, but typed as LegacyExchangeMapping[]
        /// rather than PossibleValues, sent to "/ListMICToLegacyExchange".
        /// </summary>
        public LegacyExchangeMapping[] ListMICToLegacyExchange(bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<LegacyExchangeMapping[]>(this.EndpointUrl + "/ListMICToLegacyExchange", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of ListMICToLegacyExchange.
        /// </summary>
        public async Task<LegacyExchangeMapping[]> ListMICToLegacyExchangeAsync(bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<LegacyExchangeMapping[]>(this.EndpointUrl + "/ListMICToLegacyExchange", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Same request shape and result type as ListMICToLegacyExchange; only the path
        /// "/ListMICToLegacySuffix" differs, so callers cannot tell the two results apart by type.
        /// </summary>
        public LegacyExchangeMapping[] ListMICToLegacySuffix(bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<LegacyExchangeMapping[]>(this.EndpointUrl + "/ListMICToLegacySuffix", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of ListMICToLegacySuffix, awaited inside the try like every other Async
        /// method here.
        /// </summary>
        public async Task<LegacyExchangeMapping[]> ListMICToLegacySuffixAsync(bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<LegacyExchangeMapping[]>(this.EndpointUrl + "/ListMICToLegacySuffix", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The last of the identical wraps: as everywhere in this class, the outer message
                // is fixed and the caught exception, passed as the second argument, carries the
                // actual cause.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
    }
}
