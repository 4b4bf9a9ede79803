/*
 * Wraps a remote index-data service as a set of typed calls, each offered in a blocking and an
 * awaitable form. Every method copies its arguments into a string dictionary keyed by the
 * service's parameter names and adds the inherited ApiToken under "_token". It then appends the
 * operation name to EndpointUrl and hands both to the shared Client.Instance, which returns the
 * response deserialized as the requested type. Any exception raised while building the parameters
 * or during the call is rethrown as JalravanApiException, with the original kept as its inner
 * exception. The methods hold no state of their own beyond what ApiBase holds.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanGlobalIndicesRealTime;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Inherits token storage and the EndpointUrl contract from ApiBase. Each public method matches
    /// one remote operation, and the synchronous and asynchronous regions mirror each other
    /// operation for operation, so a change to one parameter list belongs in both.
    /// </summary>
    public class JalravanGlobalIndicesRealTime : ApiBase, IJalravanGlobalIndicesRealTime
    {
        /// <summary>
        /// The token is handed straight to the base constructor and defaults to null when omitted;
        /// every request below reads it back through ApiToken.
        /// </summary>
        public JalravanGlobalIndicesRealTime(string apiToken = null): base(apiToken) {}

        /// <summary>
        /// Shared base address for every request. Each method appends a slash and its operation
        /// name, so ListIndexGroups requests ".../xglobalindicesrealtime.json/ListIndexGroups". The
        /// useHttps argument of each method is passed to the client separately from this string.
        /// </summary>
        protected override string EndpointUrl { get { return "http://indices-api.example/xglobalindicesrealtime.json";}}

        #region Synchronous Methods

        /// <summary>
        /// Takes no query input beyond the token, and the response is deserialized as an array of
        /// IndexGroup; useHttps is forwarded unchanged.
        /// </summary>
        public IndexGroup[] ListIndexGroups(bool useHttps = true)
        {
            try
            {
                // Collection-initializer syntax calls Add for each entry, which would throw on a
                // repeated key; the keys here and in every method below are distinct literals. Key
                // spelling must match the service's parameter names exactly.
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
                };

                // The generic argument decides the shape the client deserializes into, so it must
                // match what the remote operation returns.
                return Client.Instance.GetData<IndexGroup[]>(
                    EndpointUrl + "/ListIndexGroups", parameters, useHttps);
			}
            catch (Exception ex)
            {
                // Catching Exception means network, deserialization and argument errors all
                // surface as one exception type; callers must inspect InnerException to tell them
                // apart.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Calling ToString on a null indexGroup throws NullReferenceException inside the try
        /// block, so a null argument reaches the caller as JalravanApiException before any request
        /// is sent.
        /// </summary>
        public IndexDescription[] ListIndicesByIndexGroup(string indexGroup, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"IndexGroup",  indexGroup.ToString()},
                };

                return Client.Instance.GetData<IndexDescription[]>(
                    EndpointUrl + "/ListIndicesByIndexGroup", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Sends the search text as given under IndexName; no filtering or matching happens
        /// locally.
        /// </summary>
        public IndexDescription[] SearchIndicesByName(string indexName, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"IndexName",  indexName.ToString()},
                };

                return Client.Instance.GetData<IndexDescription[]>(
                    EndpointUrl + "/SearchIndicesByName", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Enum arguments are sent by member name, since Enum.ToString returns the name for a
        /// defined value, so renaming an IdentifierTypes member changes what the service receives.
        /// A numeric value with no matching member would be sent as its digits instead.
        /// </summary>
        public IndexValue GetRealTimeIndexValue(string identifier, IdentifierTypes identifierType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"Identifier",  identifier.ToString()},
					{"IdentifierType",  identifierType.ToString()},
                };

                return Client.Instance.GetData<IndexValue>(
                    EndpointUrl + "/GetRealTimeIndexValue", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// identifiers is a single string sent as-is under Identifiers, so any list formatting must
        /// already be done by the caller; one IdentifierType applies to all of them.
        /// </summary>
        public IndexValue[] GetRealTimeIndicesValue(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"Identifiers",  identifiers.ToString()},
					{"IdentifierType",  identifierType.ToString()},
                };

                return Client.Instance.GetData<IndexValue[]>(
                    EndpointUrl + "/GetRealTimeIndicesValue", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Requests one bar ending at endTime, with no start bound. endTime is forwarded as text,
        /// so its format is whatever the caller supplies; period becomes decimal digits, so 5 is
        /// sent as "5".
        /// </summary>
        public IndexBar GetIndexBar(string identifier, IdentifierTypes identifierType, string endTime, BarPrecision precision, int period, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"Identifier",  identifier.ToString()},
					{"IdentifierType",  identifierType.ToString()},
					{"EndTime",  endTime.ToString()},
					{"Precision",  precision.ToString()},
					{"Period",  period.ToString()},
                };

                return Client.Instance.GetData<IndexBar>(
                    EndpointUrl + "/GetIndexBar", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Like GetIndexBar, but bounded by both startTime and endTime, each forwarded verbatim;
        /// the response type is IndexBars rather than a single bar.
        /// </summary>
        public IndexBars GetIndexBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, BarPrecision precision, int period, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"Identifier",  identifier.ToString()},
					{"IdentifierType",  identifierType.ToString()},
					{"StartTime",  startTime.ToString()},
					{"EndTime",  endTime.ToString()},
					{"Precision",  precision.ToString()},
					{"Period",  period.ToString()},
                };

                return Client.Instance.GetData<IndexBars>(
                    EndpointUrl + "/GetIndexBars", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Unlike the bar methods, precision here is a free string, not limited to BarPrecision
        /// members. includeExtended goes through bool.ToString, which yields "True" or "False" with
        /// a capital letter, so passing true sends IncludeExtended=True.
        /// </summary>
        public IndexChartBars GetChartBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true)
        {
            try
            {
                // Every string argument is dereferenced by ToString, so a null for identifier,
                // startTime, endTime, precision or adjustmentMethod ends up wrapped as
                // JalravanApiException.
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"Identifier",  identifier.ToString()},
					{"IdentifierType",  identifierType.ToString()},
					{"StartTime",  startTime.ToString()},
					{"EndTime",  endTime.ToString()},
					{"Precision",  precision.ToString()},
					{"Period",  period.ToString()},
					{"AdjustmentMethod",  adjustmentMethod.ToString()},
					{"IncludeExtended",  includeExtended.ToString()},
                };

                return Client.Instance.GetData<IndexChartBars>(
                    EndpointUrl + "/GetChartBars", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Single-symbol lookup returning one mapping. The batch form below takes its symbols as
        /// one string under OldSymbols and returns an array.
        /// </summary>
        public IndexSymbolMapping GetIndexSymbolMappingByOldSymbol(string oldSymbol, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"OldSymbol",  oldSymbol.ToString()},
                };

                return Client.Instance.GetData<IndexSymbolMapping>(
                    EndpointUrl + "/GetIndexSymbolMappingByOldSymbol", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        public IndexSymbolMapping[] GetIndexSymbolMappingsByOldSymbols(string oldSymbols, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"OldSymbols",  oldSymbols.ToString()},
                };

                return Client.Instance.GetData<IndexSymbolMapping[]>(
                    EndpointUrl + "/GetIndexSymbolMappingsByOldSymbols", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        #endregion

        #region Asynchronous Methods

        /// <summary>
        /// The async variants send the same parameters to the same operation names but go through
        /// GetDataAsync and await it inside the try block. A task that completes with an exception
        /// is therefore rethrown at the await and wrapped just as in the synchronous methods.
        /// </summary>
        public async Task<IndexGroup[]> ListIndexGroupsAsync(bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
                };

                // Awaiting here, rather than returning the task directly, is what keeps the catch
                // block effective for errors that occur after the request starts.
                return await Client.Instance.GetDataAsync<IndexGroup[]>(
                    EndpointUrl + "/ListIndexGroups", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Because the method is async, a NullReferenceException from a null indexGroup is not
        /// thrown at the call site. It is wrapped and stored in the returned task, and appears only
        /// when that task is awaited.
        /// </summary>
        public async Task<IndexDescription[]> ListIndicesByIndexGroupAsync(string indexGroup, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"IndexGroup",  indexGroup.ToString()},
                };

                return await Client.Instance.GetDataAsync<IndexDescription[]>(
                    EndpointUrl + "/ListIndicesByIndexGroup", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        public async Task<IndexDescription[]> SearchIndicesByNameAsync(string indexName, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"IndexName",  indexName.ToString()},
                };

                return await Client.Instance.GetDataAsync<IndexDescription[]>(
                    EndpointUrl + "/SearchIndicesByName", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Mirrors GetRealTimeIndexValue; keep the key names and ToString conversions identical in
        /// both so the two forms stay interchangeable.
        /// </summary>
        public async Task<IndexValue> GetRealTimeIndexValueAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"Identifier",  identifier.ToString()},
					{"IdentifierType",  identifierType.ToString()},
                };

                return await Client.Instance.GetDataAsync<IndexValue>(
                    EndpointUrl + "/GetRealTimeIndexValue", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        public async Task<IndexValue[]> GetRealTimeIndicesValueAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"Identifiers",  identifiers.ToString()},
					{"IdentifierType",  identifierType.ToString()},
                };

                return await Client.Instance.GetDataAsync<IndexValue[]>(
                    EndpointUrl + "/GetRealTimeIndicesValue", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Same five query values as GetIndexBar, with precision still sent as a BarPrecision
        /// member name.
        /// </summary>
        public async Task<IndexBar> GetIndexBarAsync(string identifier, IdentifierTypes identifierType, string endTime, BarPrecision precision, int period, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"Identifier",  identifier.ToString()},
					{"IdentifierType",  identifierType.ToString()},
					{"EndTime",  endTime.ToString()},
					{"Precision",  precision.ToString()},
					{"Period",  period.ToString()},
                };

                return await Client.Instance.GetDataAsync<IndexBar>(
                    EndpointUrl + "/GetIndexBar", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        public async Task<IndexBars> GetIndexBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, BarPrecision precision, int period, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"Identifier",  identifier.ToString()},
					{"IdentifierType",  identifierType.ToString()},
					{"StartTime",  startTime.ToString()},
					{"EndTime",  endTime.ToString()},
					{"Precision",  precision.ToString()},
					{"Period",  period.ToString()},
                };

                return await Client.Instance.GetDataAsync<IndexBars>(
                    EndpointUrl + "/GetIndexBars", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Same nine parameters as GetChartBars, including the capitalized "True" or "False" for
        /// includeExtended and the free-string precision.
        /// </summary>
        public async Task<IndexChartBars> GetChartBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"Identifier",  identifier.ToString()},
					{"IdentifierType",  identifierType.ToString()},
					{"StartTime",  startTime.ToString()},
					{"EndTime",  endTime.ToString()},
					{"Precision",  precision.ToString()},
					{"Period",  period.ToString()},
					{"AdjustmentMethod",  adjustmentMethod.ToString()},
					{"IncludeExtended",  includeExtended.ToString()},
                };

                return await Client.Instance.GetDataAsync<IndexChartBars>(
                    EndpointUrl + "/GetChartBars", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        public async Task<IndexSymbolMapping> GetIndexSymbolMappingByOldSymbolAsync(string oldSymbol, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"OldSymbol",  oldSymbol.ToString()},
                };

                return await Client.Instance.GetDataAsync<IndexSymbolMapping>(
                    EndpointUrl + "/GetIndexSymbolMappingByOldSymbol", parameters, useHttps);
			}
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary>
        /// Like its synchronous twin, sends oldSymbols as one string and expects an array of
        /// mappings back.
        /// </summary>
        public async Task<IndexSymbolMapping[]> GetIndexSymbolMappingsByOldSymbolsAsync(string oldSymbols, bool useHttps = true)
        {
            try
            {
                var parameters = new Dictionary<string, string>
                {
					{"_token", ApiToken},
					{"OldSymbols",  oldSymbols.ToString()},
                };

                return await Client.Instance.GetDataAsync<IndexSymbolMapping[]>(
                    EndpointUrl + "/GetIndexSymbolMappingsByOldSymbols", parameters, useHttps);
			}
            catch (Exception ex)
            {
                // As in every method, the message text is fixed and does not name the operation
                // that failed; the inner exception carries the detail.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        #endregion
    }
}
