using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanFundFundamentals;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Each operation appears twice, as a blocking form and an async form, with identical query
    /// keys and paths. A change to one must be copied to its twin, or the two will call different
    /// endpoints. Single-fund methods send the key Identifier and return one object. The
    /// Funds-prefixed methods send Identifiers and return an array.
    /// </summary>
    public class JalravanFundFundamentals : ApiBase, IJalravanFundFundamentals
    {
        /// <summary>
        /// A null or omitted apiToken is passed to the base constructor unchanged. The methods
        /// below read it back through ApiToken and send it under _token.
        /// </summary>
        public JalravanFundFundamentals(string apiToken = null) : base(apiToken) { }

        /// <summary>
        /// Request paths are built by appending a slash and the operation name to this value, so a
        /// trailing slash here would give a double slash in every path.
        /// </summary>
        protected override string EndpointUrl
        {
            get
            {
                return "http://www.jalravan.com/xFundFundamentals.json";
            }
        }

        /// <summary>
        /// List all available funds within the range of two fund ticker symbols
        /// </summary>
        /// <param name="startSymbol">
        /// Starting fund ticker symbol (case insensitive) for the range of funds to which this operation applies.
        /// </param>
        /// <param name="endSymbol">
        /// Ending fund symbol (case insensitive) in the range of funds to which this operation applies.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure listing all funds matching the fund symbol range criteria.
        /// </returns>
        public FundList ListFundsBySymbol(string startSymbol, string endSymbol, bool useHttps = true)
        {
            // Both symbols are required: ToString on a null string throws NullReferenceException
            // inside this try, and that exception is then wrapped. This method neither checks the
            // order of the two symbols nor normalizes their case; they go out as given.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundList>(this.EndpointUrl + "/ListFundsBySymbol", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The catch takes every exception type, so a failure while building the query
                // looks the same to the caller as a failure in the client call. Only
                // InnerException tells them apart.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List all available funds within the range of two fund ticker symbols
        /// </summary>
        /// <param name="startSymbol">
        /// Starting fund ticker symbol (case insensitive) for the range of funds to which this operation applies.
        /// </param>
        /// <param name="endSymbol">
        /// Ending fund symbol (case insensitive) in the range of funds to which this operation applies.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure listing all funds matching the fund symbol range criteria.
        /// </returns>
        public async Task<FundList> ListFundsBySymbolAsync(string startSymbol, string endSymbol, bool useHttps = true)
        {
            // Because the method is async, even a null-symbol failure is not thrown at call time.
            // It is stored in the returned task and appears, wrapped, when the task is awaited.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"StartSymbol", startSymbol.ToString()},
                    {"EndSymbol", endSymbol.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundList>(this.EndpointUrl + "/ListFundsBySymbol", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The await must stay inside the try. Moving it out would let a faulted client
                // task reach the caller unwrapped.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List all available funds matching a given CIK
        /// </summary>
        /// <param name="cIK">
        /// SEC Central Index Key used to identify individual entities filing with the SEC.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure listing all funds matching the CIK criteria.
        /// </returns>
        public FundList ListFundsByCIK(string cIK, bool useHttps = true)
        {
            // The CIK stays a string end to end, so leading zeros survive: "0000012345" is sent
            // with all ten digits rather than as 12345. A null value throws inside the try and is
            // wrapped.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"CIK", cIK.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundList>(this.EndpointUrl + "/ListFundsByCIK", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // This is the same fixed message as every other operation, and it does not name
                // the operation. Log the InnerException to know which call failed and why.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List all available funds matching a given CIK
        /// </summary>
        /// <param name="cIK">
        /// SEC Central Index Key used to identify individual entities filing with the SEC.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure listing all funds matching the CIK criteria.
        /// </returns>
        public async Task<FundList> ListFundsByCIKAsync(string cIK, bool useHttps = true)
        {
            // The async twin of ListFundsByCIK. Its key CIK and its path must match the blocking
            // form exactly.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"CIK", cIK.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundList>(this.EndpointUrl + "/ListFundsByCIK", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List all available fund fundamentals.
        /// </summary>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing lists of all available fund company and fund fundamental types.
        /// </returns>
        public FundamentalDescriptionList ListFundFundamentals(bool useHttps = true)
        {
            // No caller value is converted or checked here. The token is the only query parameter,
            // and useHttps is passed to the client untouched.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundamentalDescriptionList>(this.EndpointUrl + "/ListFundFundamentals", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List all available fund fundamentals.
        /// </summary>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing lists of all available fund company and fund fundamental types.
        /// </returns>
        public async Task<FundamentalDescriptionList> ListFundFundamentalsAsync(bool useHttps = true)
        {
            // The async twin. As in the blocking form, the token is the only parameter, so every
            // failure here comes from the awaited call.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundamentalDescriptionList>(this.EndpointUrl + "/ListFundFundamentals", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Search all available funds matching a given fund name
        /// </summary>
        /// <param name="fundName">
        /// Fund name.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure listing all funds matching the fund name criteria.
        /// </returns>
        public FundList SearchFundsByName(string fundName, bool useHttps = true)
        {
            // Unlike the estimates pattern search, which swaps a null pattern for an empty value,
            // fundName has no null guard. A null name throws inside the try and surfaces as
            // JalravanApiException. The name is sent unchanged, with no trimming or wildcard
            // handling here.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"FundName", fundName.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundList>(this.EndpointUrl + "/SearchFundsByName", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Search all available funds matching a given fund name
        /// </summary>
        /// <param name="fundName">
        /// Fund name.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure listing all funds matching the fund name criteria.
        /// </returns>
        public async Task<FundList> SearchFundsByNameAsync(string fundName, bool useHttps = true)
        {
            // A null fundName fails inside the returned task, not at the call, and is wrapped only
            // because the work runs within this try.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"FundName", fundName.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundList>(this.EndpointUrl + "/SearchFundsByName", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the descriptive information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="fundamentalType">
        /// The name of the fund fundamental to return.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals data.
        /// </returns>
        public FundFundamental GetFundFundamental(string identifier, IdentifierTypes identifierType, FundFundamentalType fundamentalType, string updatedSince, bool useHttps = true)
        {
            // fundamentalType is an enum sent by member name, so renaming a member changes the
            // request. A numeric value with no defined member is sent as its digits. updatedSince
            // must not be null, and it is passed on without any parsing of its format.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"FundamentalType", fundamentalType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundFundamental>(this.EndpointUrl + "/GetFundFundamental", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // A NullReferenceException from a null identifier or updatedSince ends up here
                // too. Callers therefore never see ArgumentNullException from this class.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the descriptive information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="fundamentalType">
        /// The name of the fund fundamental to return.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals data.
        /// </returns>
        public async Task<FundFundamental> GetFundFundamentalAsync(string identifier, IdentifierTypes identifierType, FundFundamentalType fundamentalType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundFundamental. It sends the same four parameters plus the
            // token, under the same singular keys.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"FundamentalType", fundamentalType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundFundamental>(this.EndpointUrl + "/GetFundFundamental", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the descriptive information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="fundamentalType">
        /// The name of the fund fundamental to return.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals data.
        /// </returns>
        public FundFundamental[] GetFundsFundamental(string identifiers, IdentifierTypes identifierType, FundFundamentalType fundamentalType, string updatedSince, bool useHttps = true)
        {
            // identifiers is one comma-delimited string sent under the plural key Identifiers. It
            // is not split, trimmed or deduplicated here, so "X1, X2" goes out with its space. The
            // path differs from the single form only by the s in Funds.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"FundamentalType", fundamentalType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundFundamental[]>(this.EndpointUrl + "/GetFundsFundamental", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The whole batch succeeds or throws as one call. No partial array is returned
                // when the call fails.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the descriptive information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="fundamentalType">
        /// The name of the fund fundamental to return.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals data.
        /// </returns>
        public async Task<FundFundamental[]> GetFundsFundamentalAsync(string identifiers, IdentifierTypes identifierType, FundFundamentalType fundamentalType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin. A null identifiers string fails inside the task and is wrapped
            // when awaited.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"FundamentalType", fundamentalType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundFundamental[]>(this.EndpointUrl + "/GetFundsFundamental", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the descriptive information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="fundamentalTypes">
        /// The name of the fund fundamental to return.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals data.
        /// </returns>
        public FundFundamentalList GetFundFundamentalList(string identifier, IdentifierTypes identifierType, string fundamentalTypes, string updatedSince, bool useHttps = true)
        {
            // Unlike GetFundFundamental, the selection here is a free string sent under the plural
            // key FundamentalTypes. No enum restricts it, so any value passes through unchecked.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"FundamentalTypes", fundamentalTypes.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundFundamentalList>(this.EndpointUrl + "/GetFundFundamentalList", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // Every exception type, cancellation included, comes out as JalravanApiException,
                // so callers cannot catch cancellation by its own type.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the descriptive information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="fundamentalTypes">
        /// The name of the fund fundamental to return.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals data.
        /// </returns>
        public async Task<FundFundamentalList> GetFundFundamentalListAsync(string identifier, IdentifierTypes identifierType, string fundamentalTypes, string updatedSince, bool useHttps = true)
        {
            // The async twin. It keeps the plural FundamentalTypes key and the string parameter,
            // not the enum used by GetFundFundamentalAsync.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"FundamentalTypes", fundamentalTypes.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundFundamentalList>(this.EndpointUrl + "/GetFundFundamentalList", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the descriptive information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="fundamentalTypes">
        /// The name of the fund fundamental to return.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals data.
        /// </returns>
        public FundFundamentalList[] GetFundsFundamentalList(string identifiers, IdentifierTypes identifierType, string fundamentalTypes, string updatedSince, bool useHttps = true)
        {
            // This combines both batch keys. Identifiers and FundamentalTypes are each one string
            // passed through as is, and the result is an array of lists.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"FundamentalTypes", fundamentalTypes.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundFundamentalList[]>(this.EndpointUrl + "/GetFundsFundamentalList", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // A null in any of the three strings throws while the dictionary is being built,
                // before any request, and is wrapped here.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the descriptive information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="fundamentalTypes">
        /// The name of the fund fundamental to return.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals data.
        /// </returns>
        public async Task<FundFundamentalList[]> GetFundsFundamentalListAsync(string identifiers, IdentifierTypes identifierType, string fundamentalTypes, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundsFundamentalList. Path and keys must match it exactly.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"FundamentalTypes", fundamentalTypes.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundFundamentalList[]>(this.EndpointUrl + "/GetFundsFundamentalList", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the profile information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve profile fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals profile data.
        /// </returns>
        public FundProfile GetFundProfile(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // This and the following single-fund getters share one shape: Identifier,
            // IdentifierType sent by enum name, and UpdatedSince. Only the path and the result
            // type change.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundProfile>(this.EndpointUrl + "/GetFundProfile", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The fixed message gives no hint that the profile call was the one that failed.
                // Read InnerException for the cause.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the profile information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve profile fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals profile data.
        /// </returns>
        public async Task<FundProfile> GetFundProfileAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundProfile. The failure of a null argument is deferred into
            // the task.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundProfile>(this.EndpointUrl + "/GetFundProfile", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the profile information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve profile fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals profile data.
        /// </returns>
        public FundProfile[] GetFundsProfile(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The path differs from GetFundProfile only by the s in Funds. Mixing them up would
            // send the plural Identifiers key to the single-fund path.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundProfile[]>(this.EndpointUrl + "/GetFundsProfile", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The catch wraps every exception type, so a request error and a build error reach
                // the caller looking the same.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the profile information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve profile fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals profile data.
        /// </returns>
        public async Task<FundProfile[]> GetFundsProfileAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch profile. The await stays inside the try so that a faulted task is
            // wrapped.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundProfile[]>(this.EndpointUrl + "/GetFundsProfile", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the company profile information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve company profile fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund company profile data.
        /// </returns>
        public FundCompanyProfile GetFundCompanyProfile(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // Company profile uses the same three parameters as the fund profile. Only the path
            // GetFundCompanyProfile and the result type distinguish the two.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundCompanyProfile>(this.EndpointUrl + "/GetFundCompanyProfile", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // A null identifier or updatedSince lands here as a NullReferenceException wrapped
                // in JalravanApiException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the company profile information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve company profile fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund company profile data.
        /// </returns>
        public async Task<FundCompanyProfile> GetFundCompanyProfileAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin. Like every async method here, it stores build failures in the task
            // instead of throwing them at the call.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundCompanyProfile>(this.EndpointUrl + "/GetFundCompanyProfile", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the company profile information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve company profile fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund company profile data.
        /// </returns>
        public FundCompanyProfile[] GetFundsCompanyProfile(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // This is the batch form: one comma-delimited string under Identifiers, passed through
            // without splitting, and an array comes back.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundCompanyProfile[]>(this.EndpointUrl + "/GetFundsCompanyProfile", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The batch call fails as a whole, and no partial result is returned on an
                // exception.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the company profile information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve company profile fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund company profile data.
        /// </returns>
        public async Task<FundCompanyProfile[]> GetFundsCompanyProfileAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin. Path GetFundsCompanyProfile and the plural key must stay in
            // step with the blocking form.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundCompanyProfile[]>(this.EndpointUrl + "/GetFundsCompanyProfile", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the minimum investment information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve minimum investment amount fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals minimum investment amount data.
        /// </returns>
        public FundMinimumInvestments GetFundMinimumInvestments(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // These are the same single-fund keys as the profile getters. Only the path
            // GetFundMinimumInvestments and the result type differ, and updatedSince is required
            // non-null.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundMinimumInvestments>(this.EndpointUrl + "/GetFundMinimumInvestments", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The original exception is kept as InnerException, and its stack trace is kept
                // with it.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the minimum investment information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve minimum investment amount fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals minimum investment amount data.
        /// </returns>
        public async Task<FundMinimumInvestments> GetFundMinimumInvestmentsAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundMinimumInvestments, with identical keys and path.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundMinimumInvestments>(this.EndpointUrl + "/GetFundMinimumInvestments", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the minimum investment information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve minimum investment amount fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals minimum investment amount data.
        /// </returns>
        public FundMinimumInvestments[] GetFundsMinimumInvestments(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch form of minimum investments. identifiers goes out as one unmodified
            // string, so duplicates or stray spaces are sent as they are.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundMinimumInvestments[]>(this.EndpointUrl + "/GetFundsMinimumInvestments", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The same fixed message as every other operation, so the operation can only be
                // identified by the calling code.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the minimum investment information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve minimum investment amount fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals minimum investment amount data.
        /// </returns>
        public async Task<FundMinimumInvestments[]> GetFundsMinimumInvestmentsAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin. A null argument fails inside the task, not at the call.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundMinimumInvestments[]>(this.EndpointUrl + "/GetFundsMinimumInvestments", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the benchmark information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve benchmark fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals benchmark data.
        /// </returns>
        public FundBenchmarks GetFundBenchmarks(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // This is the single-fund benchmark request. Identifier is singular, and
            // IdentifierType is sent as the enum member name.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundBenchmarks>(this.EndpointUrl + "/GetFundBenchmarks", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // Wrapping here also covers failures from building the query, not only from the
                // client call.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the benchmark information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve benchmark fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals benchmark data.
        /// </returns>
        public async Task<FundBenchmarks> GetFundBenchmarksAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundBenchmarks. The await must remain inside the try to keep
            // failures wrapped.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundBenchmarks>(this.EndpointUrl + "/GetFundBenchmarks", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the benchmark information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve benchmark fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals benchmark data.
        /// </returns>
        public FundBenchmarks[] GetFundsBenchmarks(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch benchmark request. The path GetFundsBenchmarks differs from the single
            // form only by the s in Funds.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundBenchmarks[]>(this.EndpointUrl + "/GetFundsBenchmarks", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The batch fails or succeeds as one call. No per-fund error reporting happens
                // here.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the benchmark information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve benchmark fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals benchmark data.
        /// </returns>
        public async Task<FundBenchmarks[]> GetFundsBenchmarksAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin, with the same plural key and path as the blocking form.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundBenchmarks[]>(this.EndpointUrl + "/GetFundsBenchmarks", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the fund manager information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve manager fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals manager data.
        /// </returns>
        public FundManagers GetFundManagers(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The single-fund manager request. Its parameters are the same as the other
            // single-fund getters, and only the path and result type differ.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundManagers>(this.EndpointUrl + "/GetFundManagers", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // Any exception type is caught, so callers must inspect InnerException to
                // distinguish causes.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the fund manager information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve manager fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals manager data.
        /// </returns>
        public async Task<FundManagers> GetFundManagersAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundManagers. Build failures are deferred into the returned
            // task.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundManagers>(this.EndpointUrl + "/GetFundManagers", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the fund manager information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve manager fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals manager data.
        /// </returns>
        public FundManagers[] GetFundsManagers(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch manager request. The comma-delimited identifiers string is sent unsplit
            // under Identifiers.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundManagers[]>(this.EndpointUrl + "/GetFundsManagers", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // A null identifiers or updatedSince string throws before any request and is
                // wrapped here.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the fund manager information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve manager fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals manager data.
        /// </returns>
        public async Task<FundManagers[]> GetFundsManagersAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin. Path GetFundsManagers must match the blocking form.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundManagers[]>(this.EndpointUrl + "/GetFundsManagers", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the sales fees information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve sales fees fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals sales fees data.
        /// </returns>
        public FundSalesFees GetFundSalesFees(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The single-fund sales fees request. updatedSince is passed without parsing, so this
            // class enforces no format.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundSalesFees>(this.EndpointUrl + "/GetFundSalesFees", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The fixed message does not say which fee request failed. The cause is in
                // InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the sales fees information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve sales fees fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals sales fees data.
        /// </returns>
        public async Task<FundSalesFees> GetFundSalesFeesAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundSalesFees, with identical keys and path.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundSalesFees>(this.EndpointUrl + "/GetFundSalesFees", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the sales fees information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve sales fees fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals sales fees data.
        /// </returns>
        public FundSalesFees[] GetFundsSalesFees(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch sales fees request. The path differs from the single form only by the s in
            // Funds.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundSalesFees[]>(this.EndpointUrl + "/GetFundsSalesFees", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The whole batch is one call, so a single failure yields no partial array.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the sales fees information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve sales fees fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals sales fees data.
        /// </returns>
        public async Task<FundSalesFees[]> GetFundsSalesFeesAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin. The await stays inside the try so that a faulted task is
            // wrapped.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundSalesFees[]>(this.EndpointUrl + "/GetFundsSalesFees", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the management fees information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve management fees fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals management fees data.
        /// </returns>
        public FundManagementFees GetFundManagementFees(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The single-fund management fees request. It has the same three parameters as the
            // other single-fund getters.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundManagementFees>(this.EndpointUrl + "/GetFundManagementFees", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // Failures from query building and from the client call are wrapped alike here.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the management fees information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve management fees fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals management fees data.
        /// </returns>
        public async Task<FundManagementFees> GetFundManagementFeesAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundManagementFees. A null argument surfaces only when the task
            // is awaited.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundManagementFees>(this.EndpointUrl + "/GetFundManagementFees", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the management fees information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve management fees fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals management fees data.
        /// </returns>
        public FundManagementFees[] GetFundsManagementFees(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch management fees request. identifiers goes out as one unmodified string
            // under Identifiers.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundManagementFees[]>(this.EndpointUrl + "/GetFundsManagementFees", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The catch covers every exception type, cancellation included.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the management fees information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve management fees fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals management fees data.
        /// </returns>
        public async Task<FundManagementFees[]> GetFundsManagementFeesAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin, with the same plural key and path GetFundsManagementFees.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundManagementFees[]>(this.EndpointUrl + "/GetFundsManagementFees", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the redemption fees information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve redemption fees fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals redemption fees data.
        /// </returns>
        public FundRedemptionFees GetFundRedemptionFees(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The single-fund redemption fees request. A null identifier or updatedSince throws
            // inside this try and is wrapped.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundRedemptionFees>(this.EndpointUrl + "/GetFundRedemptionFees", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The fixed message gives no operation name. Read InnerException for the cause.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the redemption fees information about a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve redemption fees fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals redemption fees data.
        /// </returns>
        public async Task<FundRedemptionFees> GetFundRedemptionFeesAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundRedemptionFees. Keys and path must match the blocking form.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundRedemptionFees>(this.EndpointUrl + "/GetFundRedemptionFees", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the redemption fees information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve redemption fees fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals redemption fees data.
        /// </returns>
        public FundRedemptionFees[] GetFundsRedemptionFees(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch redemption fees request. The path differs from the single form only by the
            // s in Funds.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundRedemptionFees[]>(this.EndpointUrl + "/GetFundsRedemptionFees", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The batch succeeds or fails as one call.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the redemption fees information about a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve redemption fees fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals redemption fees data.
        /// </returns>
        public async Task<FundRedemptionFees[]> GetFundsRedemptionFeesAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin. Failures are stored in the task and wrapped when awaited.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundRedemptionFees[]>(this.EndpointUrl + "/GetFundsRedemptionFees", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the expense ratios of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve expense ratios fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals expense ratios data.
        /// </returns>
        public FundExpenseRatios GetFundExpenseRatios(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The single-fund expense ratios request. IdentifierType is sent as the enum member
            // name, so renaming a member changes the request.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundExpenseRatios>(this.EndpointUrl + "/GetFundExpenseRatios", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // Any exception from building or sending the request is rethrown here with the
                // original kept as InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the expense ratios of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve expense ratios fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals expense ratios data.
        /// </returns>
        public async Task<FundExpenseRatios> GetFundExpenseRatiosAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundExpenseRatios. The await must stay inside the try.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundExpenseRatios>(this.EndpointUrl + "/GetFundExpenseRatios", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the expense ratios of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve expense ratios fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals expense ratios data.
        /// </returns>
        public FundExpenseRatios[] GetFundsExpenseRatios(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch expense ratios request. The comma-delimited string is not split, trimmed
            // or deduplicated here.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundExpenseRatios[]>(this.EndpointUrl + "/GetFundsExpenseRatios", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // A single failure fails the whole batch. No partial result comes back.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the expense ratios of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve expense ratios fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals expense ratios data.
        /// </returns>
        public async Task<FundExpenseRatios[]> GetFundsExpenseRatiosAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin, with the same plural key and path GetFundsExpenseRatios.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundExpenseRatios[]>(this.EndpointUrl + "/GetFundsExpenseRatios", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the turnover ratios of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve turnover ratios fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals turnover ratios data.
        /// </returns>
        public FundTurnoverRatios GetFundTurnoverRatios(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The single-fund turnover ratios request. Its parameters are the same as the other
            // single-fund getters, and only the path and result type differ.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundTurnoverRatios>(this.EndpointUrl + "/GetFundTurnoverRatios", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The fixed message hides which request failed. The cause is in InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the turnover ratios of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve turnover ratios fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals turnover ratios data.
        /// </returns>
        public async Task<FundTurnoverRatios> GetFundTurnoverRatiosAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundTurnoverRatios. A null argument surfaces when the task is
            // awaited.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundTurnoverRatios>(this.EndpointUrl + "/GetFundTurnoverRatios", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the turnover ratios of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve turnover ratios fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals turnover ratios data.
        /// </returns>
        public FundTurnoverRatios[] GetFundsTurnoverRatios(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch turnover ratios request. Identifiers is sent as one unmodified string.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundTurnoverRatios[]>(this.EndpointUrl + "/GetFundsTurnoverRatios", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // Build failures and call failures are wrapped alike.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the turnover ratios of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve turnover ratios fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals turnover ratios data.
        /// </returns>
        public async Task<FundTurnoverRatios[]> GetFundsTurnoverRatiosAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin. Path GetFundsTurnoverRatios must match the blocking form.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundTurnoverRatios[]>(this.EndpointUrl + "/GetFundsTurnoverRatios", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the holdings of a fund ordered by descending market value proportion (largest holdings first).
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve holdings fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals holdings data.
        /// </returns>
        public FundHoldings GetFundHoldings(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // No sorting happens in this method. The order of holdings seen by the caller is the
            // order in the deserialized response.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundHoldings>(this.EndpointUrl + "/GetFundHoldings", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // Any exception type is wrapped here, so callers cannot catch the original type
                // directly.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the holdings of a fund ordered by descending market value proportion (largest holdings first).
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve holdings fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals holdings data.
        /// </returns>
        public async Task<FundHoldings> GetFundHoldingsAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundHoldings. It also leaves the order as received and does no
            // sorting.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundHoldings>(this.EndpointUrl + "/GetFundHoldings", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the holdings of a fund ordered by descending market value proportion (largest holdings first).
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve holdings fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals holdings data.
        /// </returns>
        public FundHoldings[] GetFundsHoldings(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch holdings request. Each fund's holdings keep the order in which they were
            // deserialized, and nothing here reorders the funds either.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundHoldings[]>(this.EndpointUrl + "/GetFundsHoldings", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The whole batch fails as one call on any exception.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the holdings of a fund ordered by descending market value proportion (largest holdings first).
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve holdings fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals holdings data.
        /// </returns>
        public async Task<FundHoldings[]> GetFundsHoldingsAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin, with the same plural key and path GetFundsHoldings.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundHoldings[]>(this.EndpointUrl + "/GetFundsHoldings", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the holdings summary of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve holdings summary fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals holdings summary data.
        /// </returns>
        public FundHoldingsSummary GetFundHoldingsSummary(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The holdings summary uses its own path, GetFundHoldingsSummary, while its parameters
            // are the same as GetFundHoldings. Only the path and result type separate them.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundHoldingsSummary>(this.EndpointUrl + "/GetFundHoldingsSummary", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // A null argument throws before any request and is wrapped here.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the holdings summary of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve holdings summary fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals holdings summary data.
        /// </returns>
        public async Task<FundHoldingsSummary> GetFundHoldingsSummaryAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundHoldingsSummary. Build failures are deferred into the task.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundHoldingsSummary>(this.EndpointUrl + "/GetFundHoldingsSummary", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the holdings summary of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve holdings summary fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals holdings summary data.
        /// </returns>
        public FundHoldingsSummary[] GetFundsHoldingsSummary(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch holdings summary request. The path differs from the single form only by
            // the s in Funds.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundHoldingsSummary[]>(this.EndpointUrl + "/GetFundsHoldingsSummary", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The batch succeeds or fails as a whole.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the holdings summary of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve holdings summary fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals holdings summary data.
        /// </returns>
        public async Task<FundHoldingsSummary[]> GetFundsHoldingsSummaryAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin. The await stays inside the try so that failures are wrapped.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundHoldingsSummary[]>(this.EndpointUrl + "/GetFundsHoldingsSummary", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the asset allocation of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve asset allocation fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals asset allocation data.
        /// </returns>
        public FundAssetAllocation GetFundAssetAllocation(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The single-fund asset allocation request. updatedSince must be non-null and is sent
            // without parsing.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundAssetAllocation>(this.EndpointUrl + "/GetFundAssetAllocation", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The fixed message does not name the operation. Read InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the asset allocation of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve asset allocation fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals asset allocation data.
        /// </returns>
        public async Task<FundAssetAllocation> GetFundAssetAllocationAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundAssetAllocation, with identical keys and path.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundAssetAllocation>(this.EndpointUrl + "/GetFundAssetAllocation", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the asset allocation of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve asset allocation fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals asset allocation data.
        /// </returns>
        public FundAssetAllocation[] GetFundsAssetAllocation(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch asset allocation request. The comma-delimited identifiers string is passed
            // through unsplit.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundAssetAllocation[]>(this.EndpointUrl + "/GetFundsAssetAllocation", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // A single failure fails the whole batch.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the asset allocation of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve asset allocation fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals asset allocation data.
        /// </returns>
        public async Task<FundAssetAllocation[]> GetFundsAssetAllocationAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin. Path GetFundsAssetAllocation must match the blocking form.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundAssetAllocation[]>(this.EndpointUrl + "/GetFundsAssetAllocation", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the sector weightings of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve sector weightings fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals sector weightings data.
        /// </returns>
        public FundSectorWeightings GetFundSectorWeightings(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The single-fund sector weightings request. Its parameters are the same as the other
            // single-fund getters.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundSectorWeightings>(this.EndpointUrl + "/GetFundSectorWeightings", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // Any exception type, from building or sending, is wrapped with the cause as
                // InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the sector weightings of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve sector weightings fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals sector weightings data.
        /// </returns>
        public async Task<FundSectorWeightings> GetFundSectorWeightingsAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundSectorWeightings. A null argument surfaces only when
            // awaited.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundSectorWeightings>(this.EndpointUrl + "/GetFundSectorWeightings", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the sector weightings of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve sector weightings fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals sector weightings data.
        /// </returns>
        public FundSectorWeightings[] GetFundsSectorWeightings(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch sector weightings request. The path differs from the single form only by
            // the s in Funds.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundSectorWeightings[]>(this.EndpointUrl + "/GetFundsSectorWeightings", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The batch fails as one call, and no partial array is returned.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the sector weightings of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve sector weightings fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals sector weightings data.
        /// </returns>
        public async Task<FundSectorWeightings[]> GetFundsSectorWeightingsAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin, with the same plural key and path.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundSectorWeightings[]>(this.EndpointUrl + "/GetFundsSectorWeightings", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the market breakdown of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve market breakdown fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals market breakdown data.
        /// </returns>
        public FundRegionBreakdown[] GetFundsRegionBreakdown(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // This is the only operation in the class offered in batch form alone, so even one
            // fund must go through Identifiers, and the result is still an array.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundRegionBreakdown[]>(this.EndpointUrl + "/GetFundsRegionBreakdown", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The fixed message hides which request failed. The cause is in InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the market breakdown of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve market breakdown fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals market breakdown data.
        /// </returns>
        public async Task<FundRegionBreakdown[]> GetFundsRegionBreakdownAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundsRegionBreakdown. Path and plural key must match it.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundRegionBreakdown[]>(this.EndpointUrl + "/GetFundsRegionBreakdown", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the annual report summary of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve annual report summary fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals annual report summary data.
        /// </returns>
        public FundAnnualReportSummary GetFundAnnualReportSummary(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The single-fund annual report summary request. It has the same three parameters as
            // the other single-fund getters.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundAnnualReportSummary>(this.EndpointUrl + "/GetFundAnnualReportSummary", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // A null identifier or updatedSince is wrapped here as JalravanApiException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the annual report summary of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve annual report summary fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals annual report summary data.
        /// </returns>
        public async Task<FundAnnualReportSummary> GetFundAnnualReportSummaryAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundAnnualReportSummary. Build failures are deferred into the
            // task.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundAnnualReportSummary>(this.EndpointUrl + "/GetFundAnnualReportSummary", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the annual report summary of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve annual report summary fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals annual report summary data.
        /// </returns>
        public FundAnnualReportSummary[] GetFundsAnnualReportSummary(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch annual report summary request. identifiers goes out as one unmodified
            // string.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundAnnualReportSummary[]>(this.EndpointUrl + "/GetFundsAnnualReportSummary", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The whole batch succeeds or fails as one call.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the annual report summary of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve annual report summary fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals annual report summary data.
        /// </returns>
        public async Task<FundAnnualReportSummary[]> GetFundsAnnualReportSummaryAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin. The await stays inside the try so that failures are wrapped.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundAnnualReportSummary[]>(this.EndpointUrl + "/GetFundsAnnualReportSummary", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the returns of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve returns fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals returns data.
        /// </returns>
        public FundReturns GetFundReturns(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The single-fund returns request. IdentifierType is sent by enum member name, and
            // updatedSince is passed unparsed.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundReturns>(this.EndpointUrl + "/GetFundReturns", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // Any exception type is caught here, cancellation included.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the returns of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve returns fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals returns data.
        /// </returns>
        public async Task<FundReturns> GetFundReturnsAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundReturns, with identical keys and path.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundReturns>(this.EndpointUrl + "/GetFundReturns", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the returns of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve returns fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals returns data.
        /// </returns>
        public FundReturns[] GetFundsReturns(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch returns request. The path differs from the single form only by the s in
            // Funds.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundReturns[]>(this.EndpointUrl + "/GetFundsReturns", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // A single failure fails the whole batch.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List the returns of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve returns fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals returns data.
        /// </returns>
        public async Task<FundReturns[]> GetFundsReturnsAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin. A null identifiers string fails inside the task.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundReturns[]>(this.EndpointUrl + "/GetFundsReturns", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List last fiscal year dividend distribution details of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve last fiscal year dividend distribution details fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structure containing fund fundamentals last fiscal year dividend details data.
        /// </returns>
        public FundDividendDistributionDetails GetFundDividendDistributionDetails(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The single-fund dividend distribution request. Its parameters are the same as the
            // other single-fund getters, and only the path and result type differ.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundDividendDistributionDetails>(this.EndpointUrl + "/GetFundDividendDistributionDetails", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The fixed message does not name the operation. The cause is kept as
                // InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List last fiscal year dividend distribution details of a fund.
        /// </summary>
        /// <param name="identifier">
        /// An identifier for the fund for which to retrieve last fiscal year dividend distribution details fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifier.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structure containing fund fundamentals last fiscal year dividend details data.
        /// </returns>
        public async Task<FundDividendDistributionDetails> GetFundDividendDistributionDetailsAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async twin of GetFundDividendDistributionDetails. Keys and path must match the
            // blocking form.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundDividendDistributionDetails>(this.EndpointUrl + "/GetFundDividendDistributionDetails", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List last fiscal year dividend distribution details of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve last fiscal year dividend distribution details fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Structures containing fund fundamentals last fiscal year dividend details data.
        /// </returns>
        public FundDividendDistributionDetails[] GetFundsDividendDistributionDetails(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The batch dividend distribution request. The comma-delimited string is sent under
            // Identifiers without splitting or trimming.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FundDividendDistributionDetails[]>(this.EndpointUrl + "/GetFundsDividendDistributionDetails", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The batch fails as one call, and no partial result is returned.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// List last fiscal year dividend distribution details of a fund.
        /// </summary>
        /// <param name="identifiers">
        /// A comma delimited list of identifiers for the funds for which to retrieve last fiscal year dividend distribution details fundamentals data.
        /// </param>
        /// <param name="identifierType">
        /// The type of specified identifiers.
        /// </param>
        /// <param name="updatedSince">
        /// Relative time at which to start looking at fundamentals data.
        /// </param>
        /// <param name="useHttps">
        /// Use SSL encryption
        /// </param>
        /// <returns>
        /// Task of type Structures containing fund fundamentals last fiscal year dividend details data.
        /// </returns>
        public async Task<FundDividendDistributionDetails[]> GetFundsDividendDistributionDetailsAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true)
        {
            // The async batch twin. The await must stay inside the try so that a faulted task is
            // wrapped.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"Identifiers", identifiers.ToString()},
                    {"IdentifierType", identifierType.ToString()},
                    {"UpdatedSince", updatedSince.ToString()}
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FundDividendDistributionDetails[]>(this.EndpointUrl + "/GetFundsDividendDistributionDetails", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
    }
}
