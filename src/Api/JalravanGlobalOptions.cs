/*
 * Exposes remote option-chain lookups, single-contract lookups, Black-Scholes pricing and chart
 * bars as typed methods, each in a blocking form and a Task-returning form. Every method builds a
 * fresh string-to-string dictionary that starts with "_token" set to ApiToken and adds the
 * caller's arguments under fixed key names. It then passes that dictionary, EndpointUrl plus an
 * operation path and the useHttps flag to the shared Client.Instance, and returns the result typed
 * as the generic argument. Any exception raised while building the parameters or during the call
 * is rethrown as JalravanApiException, with the original kept as InnerException. The class keeps
 * no fields of its own, so the methods need no call order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Jalravan.Sdk;
using Jalravan.Sdk.Api.Models.JalravanGlobalOptions;
using Jalravan.Sdk.Exceptions;
using JalravanModels = Jalravan.Sdk.Api.Models.JalravanGlobalOptions;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Each call keeps its state in a local _params dictionary. The token comes from ApiBase
    /// through the ApiToken property, and the request itself is delegated to the Client singleton.
    /// </summary>
    public class JalravanGlobalOptions : ApiBase, IJalravanGlobalOptions
    {
        /// <summary>
        /// The optional token goes straight to the ApiBase constructor. When it is omitted, null is
        /// forwarded, and whatever ApiToken later returns is sent unchanged as the "_token" value.
        /// </summary>
        public JalravanGlobalOptions(string apiToken = null) : base(apiToken) { }

        /// <summary>
        /// Base address for every operation. Each method appends "/" and an operation name, so
        /// GetAllEquityOptionChain requests this URL followed by "/GetAllEquityOptionChain". The
        /// scheme here is fixed text, while each call separately forwards its own useHttps flag.
        /// </summary>
        protected override string EndpointUrl
        {
            get
            {
                return "http://globaloptions.jalravan.com/xglobaloptions.json";
            }
        }
        

        /// <summary>
        /// Requests the whole chain for one underlying, with no month or year filter. It sends five
        /// entries: "_token", "Identifier", "IdentifierType", "SymbologyType" and "OptionExchange".
        /// identifierType is sent as its enum member name via ToString.
        /// </summary>
        public Options GetAllEquityOptionChain(string identifier, IdentifierTypes identifierType, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                // Calling ToString on a null identifier, symbologyType or optionExchange throws
                // NullReferenceException here, before any request is made, and the catch below
                // wraps it. A null ApiToken is stored as a null dictionary value rather than
                // raising an error.
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

                // useHttps is forwarded as given; this method neither reads nor changes it.
                return Client.Instance.GetData<Options>(EndpointUrl + "/GetAllEquityOptionChain", _params, useHttps);
            }
            catch (Exception e)
            {
                // Catching Exception makes network, parsing and argument failures all surface as
                // one JalravanApiException type. Callers must look at InnerException to tell them
                // apart, because the message text is the same for every failure.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Same request and keys as GetAllEquityOptionChain, but awaited, so the calling thread is
        /// not blocked while the client works.
        /// </summary>
        public async Task<Options> GetAllEquityOptionChainAsync(string identifier, IdentifierTypes identifierType, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

               // The await sits inside the try, so a faulted task is rethrown here and wrapped by
               // the catch. If the task were returned without awaiting, its exception would bypass
               // this handler.
               return await Client.Instance.GetDataAsync<Options>(EndpointUrl + "/GetAllEquityOptionChain", _params, useHttps);
            }
            catch (Exception e)
            {
                // In the async form the wrapped exception travels in the returned Task and is seen
                // when the caller awaits it, not when the method is first called.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Uses the same five keys as GetAllEquityOptionChain and differs only in the operation
        /// path and the ExtendedOptions result type. A key rename must be made in both methods and
        /// in their async forms.
        /// </summary>
        public ExtendedOptions GetAllExtendedEquityOptionChain(string identifier, IdentifierTypes identifierType, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

                // The result is returned exactly as the client produces it, with no null check.
                return Client.Instance.GetData<ExtendedOptions>(EndpointUrl + "/GetAllExtendedEquityOptionChain", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Async counterpart of GetAllExtendedEquityOptionChain, using the same await-inside-try
        /// wrapping.
        /// </summary>
        public async Task<ExtendedOptions> GetAllExtendedEquityOptionChainAsync(string identifier, IdentifierTypes identifierType, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

               return await Client.Instance.GetDataAsync<ExtendedOptions>(EndpointUrl + "/GetAllExtendedEquityOptionChain", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Narrows the chain to one expiry by adding "Month" and "Year" to the keys of the
        /// all-chain request, for seven entries. The ints are sent as decimal text, so month 3
        /// becomes "3". Nothing checks the range, so 0 or 13 goes out as given.
        /// </summary>
        public Options GetEquityOptionChain(string identifier, IdentifierTypes identifierType, int month, int year, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"Month", month.ToString() } , {"Year", year.ToString() } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

                // Returns the same Options type as GetAllEquityOptionChain, so one handler can
                // process filtered and unfiltered chains.
                return Client.Instance.GetData<Options>(EndpointUrl + "/GetEquityOptionChain", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Async counterpart of GetEquityOptionChain; the dictionary is built the same way before
        /// the awaited call.
        /// </summary>
        public async Task<Options> GetEquityOptionChainAsync(string identifier, IdentifierTypes identifierType, int month, int year, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"Month", month.ToString() } , {"Year", year.ToString() } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

               return await Client.Instance.GetDataAsync<Options>(EndpointUrl + "/GetEquityOptionChain", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Extended-result variant of GetEquityOptionChain, using the same seven keys and the same
        /// missing range checks on month and year.
        /// </summary>
        public ExtendedOptions GetExtendedEquityOptionChain(string identifier, IdentifierTypes identifierType, int month, int year, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"Month", month.ToString() } , {"Year", year.ToString() } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

                // Only the path segment and the ExtendedOptions type argument separate this from
                // the GetEquityOptionChain call.
                return Client.Instance.GetData<ExtendedOptions>(EndpointUrl + "/GetExtendedEquityOptionChain", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Async counterpart of GetExtendedEquityOptionChain.
        /// </summary>
        public async Task<ExtendedOptions> GetExtendedEquityOptionChainAsync(string identifier, IdentifierTypes identifierType, int month, int year, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"Month", month.ToString() } , {"Year", year.ToString() } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

               return await Client.Instance.GetDataAsync<ExtendedOptions>(EndpointUrl + "/GetExtendedEquityOptionChain", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Asks for the symbol of one contract described by underlying, type, expiry and strike.
        /// "Type" carries the OptionTypes member name. The strike is formatted with
        /// CultureInfo.InvariantCulture, so the decimal separator is always a period: 42.5 is sent
        /// as "42.5" even where the current culture would write "42,5".
        /// </summary>
        public OptionSymbol GetEquityOptionSymbol(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                // Sends nine entries in total. The quoted key strings, not the C# parameter names,
                // decide what is sent, so renaming a parameter is harmless but editing a key
                // changes the request.
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"Type", type.ToString() } , {"Month", month.ToString() } , {"Year", year.ToString() } , {"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture) } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

                // Whatever OptionSymbol the client returns reaches the caller unchecked, including
                // null.
                return Client.Instance.GetData<OptionSymbol>(EndpointUrl + "/GetEquityOptionSymbol", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Async form of GetEquityOptionSymbol, with the same nine entries and the same invariant
        /// strike formatting.
        /// </summary>
        public async Task<OptionSymbol> GetEquityOptionSymbolAsync(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"Type", type.ToString() } , {"Month", month.ToString() } , {"Year", year.ToString() } , {"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture) } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

               return await Client.Instance.GetDataAsync<OptionSymbol>(EndpointUrl + "/GetEquityOptionSymbol", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Sends the same nine parameters as GetEquityOptionSymbol but targets the GetEquityOption
        /// path and returns an Option instead of a symbol.
        /// </summary>
        public Option GetEquityOption(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                // Default double formatting drops a zero fraction, so a strike of 100.0 is sent as
                // "100" and 100.25 as "100.25".
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"Type", type.ToString() } , {"Month", month.ToString() } , {"Year", year.ToString() } , {"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture) } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

                return Client.Instance.GetData<Option>(EndpointUrl + "/GetEquityOption", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Async form of GetEquityOption; a fault in the awaited call is wrapped the same way as in
        /// the blocking form.
        /// </summary>
        public async Task<Option> GetEquityOptionAsync(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"Type", type.ToString() } , {"Month", month.ToString() } , {"Year", year.ToString() } , {"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture) } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

               return await Client.Instance.GetDataAsync<Option>(EndpointUrl + "/GetEquityOption", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Extended-result variant of GetEquityOption, with identical keys and formatting.
        /// </summary>
        public ExtendedOption GetExtendedEquityOption(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"Type", type.ToString() } , {"Month", month.ToString() } , {"Year", year.ToString() } , {"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture) } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

                return Client.Instance.GetData<ExtendedOption>(EndpointUrl + "/GetExtendedEquityOption", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Async form of GetExtendedEquityOption.
        /// </summary>
        public async Task<ExtendedOption> GetExtendedEquityOptionAsync(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Identifier", identifier.ToString() } , {"IdentifierType", identifierType.ToString() } , {"Type", type.ToString() } , {"Month", month.ToString() } , {"Year", year.ToString() } , {"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture) } , {"SymbologyType", symbologyType.ToString() } , {"OptionExchange", optionExchange.ToString() } };

               return await Client.Instance.GetDataAsync<ExtendedOption>(EndpointUrl + "/GetExtendedEquityOption", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Looks up one contract directly by its symbol string instead of describing it by
        /// underlying, expiry and strike. Only three entries are sent: token, "Symbol" and
        /// "SymbologyType".
        /// </summary>
        public Option GetEquityOptionBySymbol(string symbol, string symbologyType, bool useHttps = true)
        {
            try
            {
                // A null symbol throws on ToString and is wrapped as JalravanApiException. An
                // empty string is not rejected and is sent as an empty value.
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Symbol", symbol.ToString() } , {"SymbologyType", symbologyType.ToString() } };

                return Client.Instance.GetData<Option>(EndpointUrl + "/GetEquityOptionBySymbol", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Async form of GetEquityOptionBySymbol.
        /// </summary>
        public async Task<Option> GetEquityOptionBySymbolAsync(string symbol, string symbologyType, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Symbol", symbol.ToString() } , {"SymbologyType", symbologyType.ToString() } };

               return await Client.Instance.GetDataAsync<Option>(EndpointUrl + "/GetEquityOptionBySymbol", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Same three keys as GetEquityOptionBySymbol, sent to the extended path and returning
        /// ExtendedOption.
        /// </summary>
        public ExtendedOption GetExtendedEquityOptionBySymbol(string symbol, string symbologyType, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Symbol", symbol.ToString() } , {"SymbologyType", symbologyType.ToString() } };

                return Client.Instance.GetData<ExtendedOption>(EndpointUrl + "/GetExtendedEquityOptionBySymbol", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Async form of GetExtendedEquityOptionBySymbol.
        /// </summary>
        public async Task<ExtendedOption> GetExtendedEquityOptionBySymbolAsync(string symbol, string symbologyType, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Symbol", symbol.ToString() } , {"SymbologyType", symbologyType.ToString() } };

               return await Client.Instance.GetDataAsync<ExtendedOption>(EndpointUrl + "/GetExtendedEquityOptionBySymbol", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Fetches several contracts in one call and returns an Option array. The symbols argument
        /// is sent whole as the single "Symbols" value, without splitting or validation, so the
        /// caller is responsible for the list format inside it.
        /// </summary>
        public Option[] GetEquityOptionBySymbols(string symbols, string symbologyType, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Symbols", symbols.ToString() } , {"SymbologyType", symbologyType.ToString() } };

                // The Option[] type argument makes the client produce an array. An empty array or
                // null is passed back to the caller unchanged.
                return Client.Instance.GetData<Option[]>(EndpointUrl + "/GetEquityOptionBySymbols", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Async form of GetEquityOptionBySymbols.
        /// </summary>
        public async Task<Option[]> GetEquityOptionBySymbolsAsync(string symbols, string symbologyType, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Symbols", symbols.ToString() } , {"SymbologyType", symbologyType.ToString() } };

               return await Client.Instance.GetDataAsync<Option[]>(EndpointUrl + "/GetEquityOptionBySymbols", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Extended-result variant of GetEquityOptionBySymbols. The "Symbols" value is likewise
        /// passed through without splitting.
        /// </summary>
        public ExtendedOption[] GetExtendedEquityOptionBySymbols(string symbols, string symbologyType, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Symbols", symbols.ToString() } , {"SymbologyType", symbologyType.ToString() } };

                // Returns an ExtendedOption array as produced by the client, without checking its
                // length against the number of symbols requested.
                return Client.Instance.GetData<ExtendedOption[]>(EndpointUrl + "/GetExtendedEquityOptionBySymbols", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Async form of GetExtendedEquityOptionBySymbols.
        /// </summary>
        public async Task<ExtendedOption[]> GetExtendedEquityOptionBySymbolsAsync(string symbols, string symbologyType, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Symbols", symbols.ToString() } , {"SymbologyType", symbologyType.ToString() } };

               return await Client.Instance.GetDataAsync<ExtendedOption[]>(EndpointUrl + "/GetExtendedEquityOptionBySymbols", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Requests a Black-Scholes value computed from the supplied inputs; no identifier,
        /// symbology or exchange is sent. All five doubles use invariant formatting, so
        /// riskFreeRate 0.05 becomes "0.05" and yearsToMaturity 0.25 becomes "0.25".
        /// </summary>
        public NumericResult GetBlackScholesOptionValue(OptionTypes type, double stockPrice, double strikePrice, double yearsToMaturity, double riskFreeRate, double volatility, bool useHttps = true)
        {
            try
            {
                // Nothing checks the ranges: a negative volatility or zero years to maturity is
                // sent as given. Invariant formatting turns NaN into "NaN" and positive infinity
                // into "Infinity".
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Type", type.ToString() } , {"StockPrice", stockPrice.ToString(CultureInfo.InvariantCulture) } , {"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture) } , {"YearsToMaturity", yearsToMaturity.ToString(CultureInfo.InvariantCulture) } , {"RiskFreeRate", riskFreeRate.ToString(CultureInfo.InvariantCulture) } , {"Volatility", volatility.ToString(CultureInfo.InvariantCulture) } };

                // The NumericResult comes back exactly as the client produces it; nothing here
                // reads or checks its value.
                return Client.Instance.GetData<NumericResult>(EndpointUrl + "/GetBlackScholesOptionValue", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Async form of GetBlackScholesOptionValue, with the same seven entries.
        /// </summary>
        public async Task<NumericResult> GetBlackScholesOptionValueAsync(OptionTypes type, double stockPrice, double strikePrice, double yearsToMaturity, double riskFreeRate, double volatility, bool useHttps = true)
        {
            try
            {
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Type", type.ToString() } , {"StockPrice", stockPrice.ToString(CultureInfo.InvariantCulture) } , {"StrikePrice", strikePrice.ToString(CultureInfo.InvariantCulture) } , {"YearsToMaturity", yearsToMaturity.ToString(CultureInfo.InvariantCulture) } , {"RiskFreeRate", riskFreeRate.ToString(CultureInfo.InvariantCulture) } , {"Volatility", volatility.ToString(CultureInfo.InvariantCulture) } };

               return await Client.Instance.GetDataAsync<NumericResult>(EndpointUrl + "/GetBlackScholesOptionValue", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Fetches bar data for one contract over a time window. startTime, endTime and precision
        /// are strings passed through untouched, so they must already be in the format the service
        /// expects. period is an Int32 sent as decimal text, so 5 becomes "5".
        /// </summary>
        public OptionChartBars GetChartBars(string symbol, string symbologyType, string startTime, string endTime, string precision, Int32 period, bool includeExtended, bool useHttps = true)
        {
            try
            {
                // includeExtended becomes "True" or "False" through bool.ToString, with a capital
                // first letter rather than lowercase "true" or "false".
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Symbol", symbol.ToString() } , {"SymbologyType", symbologyType.ToString() } , {"StartTime", startTime.ToString() } , {"EndTime", endTime.ToString() } , {"Precision", precision.ToString() } , {"Period", period.ToString() } , {"IncludeExtended", includeExtended.ToString() } };

                // The OptionChartBars result is returned as produced by the client, with no check
                // on the bars it holds.
                return Client.Instance.GetData<OptionChartBars>(EndpointUrl + "/GetChartBars", _params, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Async form of GetChartBars.
        /// </summary>
        public async Task<OptionChartBars> GetChartBarsAsync(string symbol, string symbologyType, string startTime, string endTime, string precision, Int32 period, bool includeExtended, bool useHttps = true)
        {
            try
            {
                // Builds the same eight entries as GetChartBars. A null startTime, endTime or
                // precision throws here before any request and is wrapped by the catch below.
                var _params = new Dictionary<string, string>
                {
                    {"_token", ApiToken } , {"Symbol", symbol.ToString() } , {"SymbologyType", symbologyType.ToString() } , {"StartTime", startTime.ToString() } , {"EndTime", endTime.ToString() } , {"Precision", precision.ToString() } , {"Period", period.ToString() } , {"IncludeExtended", includeExtended.ToString() } };

               return await Client.Instance.GetDataAsync<OptionChartBars>(EndpointUrl + "/GetChartBars", _params, useHttps);
            }
            catch (Exception e)
            {
                // As everywhere in the class, the original failure is kept only as InnerException
                // under the shared message.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

    }
}
