/*
 * Wraps a remote insider-data service in typed C# calls. Each public method puts its arguments
 * into a string dictionary of query parameters, together with the API token held by the base
 * class. It appends an operation path to the endpoint URL and hands both to the shared
 * Client.Instance, returning whatever typed result that call produces. Every operation comes as a
 * blocking method and an async twin that build the same dictionary and differ only in calling
 * GetData or awaiting GetDataAsync. No state changes between calls, so the methods can be used in
 * any order. Any exception raised while building the parameters or during the call is caught and
 * rethrown as JalravanApiException.
 */
using Jalravan.Sdk.Api.Models.JalravanInsider;
using Jalravan.Sdk.Exceptions;
using System.Collections.Generic;
using System;
using System.Threading.Tasks;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Implements IJalravanInsider on top of ApiBase. The token used by every method comes from the
    /// inherited ApiToken, and every method reaches the service only through Client.Instance.
    /// Because of that, each method here is just a mapping from C# arguments to named query
    /// parameters plus a path and a result type.
    /// </summary>
    public class JalravanInsider : ApiBase, IJalravanInsider
    {
        /// <summary>
        /// The token defaults to null, so an instance can be created without arguments. It is
        /// passed to ApiBase unchanged with no check here, so whatever the base exposes as ApiToken
        /// is what later goes out as the _token parameter, even if that is null.
        /// </summary>
        public JalravanInsider(string apiToken = null) : base(apiToken) { }

        /// <summary>
        /// Base address for every operation. Each method appends a slash and its operation name, so
        /// GetInsiders targets this value followed by "/GetInsiders". The scheme written here is
        /// http, while each method separately forwards its useHttps flag to the client along with
        /// the URL.
        /// </summary>
        protected override string EndpointUrl
        {
            get
            {
                return "http://www.jalravan.com/xInsider.json";
            }
        }

        /// <summary>
        /// Looks up insiders by any mix of CIK, name and address. Each of the three filters may be
        /// null: the ?? turns null into an empty string, so the key is still sent with an empty
        /// value and the dictionary always holds exactly four entries. The result is requested from
        /// the client as an Insider array and returned as is.
        /// </summary>
        public Insider[] GetInsiders(string insiderCIK, string insiderName, string insiderAddress, bool useHttps = true)
        {
            // The dictionary is built inside the try, so its construction is covered by the same
            // handler as the network call. With the fixed, distinct keys used here, the collection
            // initializer cannot hit a duplicate-key error from Add.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Insider[]>(this.EndpointUrl + "/GetInsiders", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // Catches every exception type, including errors from the client call and any
                // JalravanApiException it may throw itself, and replaces them with a new
                // JalravanApiException. The caught exception is handed on as the second
                // constructor argument, so callers need to handle only this one type.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async twin of GetInsiders with the same four parameters and the same null-to-empty
        /// handling. Because the await sits inside the try, a failure of the client's task is also
        /// caught here, and the wrapped exception is thrown in its place.
        /// </summary>
        public async Task<Insider[]> GetInsidersAsync(string insiderCIK, string insiderName, string insiderAddress, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Insider[]>(this.EndpointUrl + "/GetInsiders", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // Inside an async method this throw does not reach the caller at the call site. It
                // is stored in the returned task and surfaces only when that task is awaited or
                // its result is read.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Same three insider filters and the same null handling as GetInsiders, but aimed at the
        /// /GetRoles path and typed as a Role array. Example: GetRoles(null, "abc", null) sends
        /// InsiderCIK as "", InsiderName as "abc" and InsiderAddress as "", along with the token.
        /// </summary>
        public Role[] GetRoles(string insiderCIK, string insiderName, string insiderAddress, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Role[]>(this.EndpointUrl + "/GetRoles", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // The message text is the same fixed string in every method, so it does not say
                // which operation failed. The caught exception passed as the second argument is
                // what carries the detail.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async version of GetRoles. It builds the identical four-entry dictionary, so a change to
        /// the parameters has to be made in both methods to keep them in step.
        /// </summary>
        public async Task<Role[]> GetRolesAsync(string insiderCIK, string insiderName, string insiderAddress, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Role[]>(this.EndpointUrl + "/GetRoles", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Narrows roles to one issuer as well as one insider. The insider filters and issuerName
        /// are null-safe, but issuerIdentifier goes through ToString, which throws
        /// NullReferenceException on a null string; that arrives at the caller as
        /// JalravanApiException. A non-null string's ToString returns the same string, so the
        /// identifier is sent exactly as given. issuerIdentifierType is sent by enum member name. A
        /// value that matches no member is sent as its number: (IdentifierTypes)99 becomes "99".
        /// </summary>
        public Role[] GetRole(string insiderCIK, string insiderName, string insiderAddress, string issuerIdentifier, IdentifierTypes issuerIdentifierType, string issuerName, bool useHttps = true)
        {
            // Building the dictionary here rather than before the try is what makes a null
            // required argument, such as issuerIdentifier, produce the same wrapped exception as a
            // failed request.
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()},
                    {"IssuerName", issuerName ?? string.Empty}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Role[]>(this.EndpointUrl + "/GetRole", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async version of GetRole with seven entries and the same rule that issuerIdentifier must
        /// not be null. A null identifier produces a faulted task carrying JalravanApiException
        /// rather than a synchronous throw.
        /// </summary>
        public async Task<Role[]> GetRoleAsync(string insiderCIK, string insiderName, string insiderAddress, string issuerIdentifier, IdentifierTypes issuerIdentifierType, string issuerName, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()},
                    {"IssuerName", issuerName ?? string.Empty}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Role[]>(this.EndpointUrl + "/GetRole", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Queries by issuer alone. The dictionary holds only the token, the identifier and the
        /// identifier type, and no insider keys are sent at all. issuerIdentifier must not be null
        /// because ToString is called on it. The result is requested as a single Roster object.
        /// </summary>
        public Roster GetRoster(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Roster>(this.EndpointUrl + "/GetRoster", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async version of GetRoster with the same three entries and path. A null issuerIdentifier
        /// faults the returned task instead of throwing immediately.
        /// </summary>
        public async Task<Roster> GetRosterAsync(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Roster>(this.EndpointUrl + "/GetRoster", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Takes the same arguments and builds the same three-entry dictionary as GetRoster, and
        /// also returns a Roster. Only the appended path, /GetDirectors, differs, so on this side
        /// any difference in the result between these calls comes from the path alone.
        /// </summary>
        public Roster GetDirectors(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Roster>(this.EndpointUrl + "/GetDirectors", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async counterpart of GetDirectors, awaiting GetDataAsync with the same URL and
        /// parameters.
        /// </summary>
        public async Task<Roster> GetDirectorsAsync(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Roster>(this.EndpointUrl + "/GetDirectors", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Another Roster query that matches GetRoster except for the /GetCEO path. The return type
        /// is still the whole Roster model rather than a single-person type, so callers read the
        /// result the same way as for GetDirectors.
        /// </summary>
        public Roster GetCEO(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Roster>(this.EndpointUrl + "/GetCEO", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async counterpart of GetCEO. Its exception behaviour is the same as the other async
        /// methods, with failures stored in the returned task.
        /// </summary>
        public async Task<Roster> GetCEOAsync(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Roster>(this.EndpointUrl + "/GetCEO", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Fourth Roster query over the same issuer pair, distinguished only by the /GetOfficers
        /// path. GetRoster, GetDirectors, GetCEO and GetOfficers share the same dictionary shape,
        /// so changing that shape means editing all eight sync and async bodies.
        /// </summary>
        public Roster GetOfficers(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<Roster>(this.EndpointUrl + "/GetOfficers", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async counterpart of GetOfficers, with the same three-entry dictionary.
        /// </summary>
        public async Task<Roster> GetOfficersAsync(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<Roster>(this.EndpointUrl + "/GetOfficers", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Issuer-only query like GetRoster, using the same three entries, but typed as
        /// IssuerOwnerships and sent to /GetIssuerOwnerships. issuerIdentifier must be non-null
        /// because of its ToString call.
        /// </summary>
        public IssuerOwnerships GetIssuerOwnerships(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<IssuerOwnerships>(this.EndpointUrl + "/GetIssuerOwnerships", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async counterpart of GetIssuerOwnerships; the dictionary and path are identical.
        /// </summary>
        public async Task<IssuerOwnerships> GetIssuerOwnershipsAsync(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<IssuerOwnerships>(this.EndpointUrl + "/GetIssuerOwnerships", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Combines the three null-safe insider filters with the issuer pair, five filter entries
        /// plus the token. It returns the same IssuerOwnerships type as GetIssuerOwnerships, not
        /// InsiderOwnerships. Its name differs by a single trailing letter from
        /// GetInsiderOwnerships below, which takes no issuer arguments and returns a different
        /// type, so it is easy to call the wrong one.
        /// </summary>
        public IssuerOwnerships GetInsiderOwnership(string insiderCIK, string insiderName, string insiderAddress, string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<IssuerOwnerships>(this.EndpointUrl + "/GetInsiderOwnership", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async counterpart of GetInsiderOwnership, with six entries in total.
        /// </summary>
        public async Task<IssuerOwnerships> GetInsiderOwnershipAsync(string insiderCIK, string insiderName, string insiderAddress, string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<IssuerOwnerships>(this.EndpointUrl + "/GetInsiderOwnership", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Insider-only ownership query: the same four entries as GetInsiders, with null filters
        /// sent as empty strings. The result is typed as InsiderOwnerships, unlike the singular
        /// GetInsiderOwnership above, which returns IssuerOwnerships.
        /// </summary>
        public InsiderOwnerships GetInsiderOwnerships(string insiderCIK, string insiderName, string insiderAddress, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<InsiderOwnerships>(this.EndpointUrl + "/GetInsiderOwnerships", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async counterpart of GetInsiderOwnerships. No argument here can cause a
        /// NullReferenceException, since all three filters pass through the ?? operator.
        /// </summary>
        public async Task<InsiderOwnerships> GetInsiderOwnershipsAsync(string insiderCIK, string insiderName, string insiderAddress, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<InsiderOwnerships>(this.EndpointUrl + "/GetInsiderOwnerships", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// The widest query: insider filters, the issuer pair, a date range and three enum filters,
        /// eleven entries in all. fromDate and toDate are strings passed through unchanged, so no
        /// date format is checked or converted here, and both must be non-null because of their
        /// ToString calls. Each enum goes out by member name, so renaming an enum member changes
        /// the text sent for it.
        /// </summary>
        public InsiderTransactions GetInsiderTransactions(string insiderCIK, string insiderName, string insiderAddress, string issuerIdentifier, IdentifierTypes issuerIdentifierType, string fromDate, string toDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()},
                    {"FromDate", fromDate.ToString()},
                    {"ToDate", toDate.ToString()},
                    {"TransactionCode", transactionCode.ToString()},
                    {"SecurityType", securityType.ToString()},
                    {"OwnershipType", ownershipType.ToString()}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<InsiderTransactions>(this.EndpointUrl + "/GetInsiderTransactions", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async counterpart of GetInsiderTransactions with the same eleven entries. Each of the
        /// four strings read through ToString (issuerIdentifier, fromDate and toDate) must be
        /// non-null, or the returned task faults.
        /// </summary>
        public async Task<InsiderTransactions> GetInsiderTransactionsAsync(string insiderCIK, string insiderName, string insiderAddress, string issuerIdentifier, IdentifierTypes issuerIdentifierType, string fromDate, string toDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()},
                    {"FromDate", fromDate.ToString()},
                    {"ToDate", toDate.ToString()},
                    {"TransactionCode", transactionCode.ToString()},
                    {"SecurityType", securityType.ToString()},
                    {"OwnershipType", ownershipType.ToString()}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<InsiderTransactions>(this.EndpointUrl + "/GetInsiderTransactions", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Same as GetInsiderTransactions but without the issuer pair, giving nine entries. The
        /// IssuerIdentifier and IssuerIdentifierType keys are left out of the request entirely
        /// rather than sent empty. The return type stays InsiderTransactions.
        /// </summary>
        public InsiderTransactions GetAllInsiderTransactions(string insiderCIK, string insiderName, string insiderAddress, string fromDate, string toDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty},
                    {"FromDate", fromDate.ToString()},
                    {"ToDate", toDate.ToString()},
                    {"TransactionCode", transactionCode.ToString()},
                    {"SecurityType", securityType.ToString()},
                    {"OwnershipType", ownershipType.ToString()}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<InsiderTransactions>(this.EndpointUrl + "/GetAllInsiderTransactions", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async counterpart of GetAllInsiderTransactions, sending the same nine entries to the
        /// same path.
        /// </summary>
        public async Task<InsiderTransactions> GetAllInsiderTransactionsAsync(string insiderCIK, string insiderName, string insiderAddress, string fromDate, string toDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"InsiderCIK", insiderCIK ?? string.Empty},
                    {"InsiderName", insiderName ?? string.Empty},
                    {"InsiderAddress", insiderAddress ?? string.Empty},
                    {"FromDate", fromDate.ToString()},
                    {"ToDate", toDate.ToString()},
                    {"TransactionCode", transactionCode.ToString()},
                    {"SecurityType", securityType.ToString()},
                    {"OwnershipType", ownershipType.ToString()}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<InsiderTransactions>(this.EndpointUrl + "/GetAllInsiderTransactions", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Issuer-side transaction query: the issuer pair, the date range and the three enum
        /// filters, eight entries with no insider keys. The result is typed as IssuerTransactions,
        /// and issuerIdentifier, fromDate and toDate must all be non-null.
        /// </summary>
        public IssuerTransactions GetIssuerTransactions(string issuerIdentifier, IdentifierTypes issuerIdentifierType, string fromDate, string toDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()},
                    {"FromDate", fromDate.ToString()},
                    {"ToDate", toDate.ToString()},
                    {"TransactionCode", transactionCode.ToString()},
                    {"SecurityType", securityType.ToString()},
                    {"OwnershipType", ownershipType.ToString()}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<IssuerTransactions>(this.EndpointUrl + "/GetIssuerTransactions", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async counterpart of GetIssuerTransactions, with the same eight entries and the same
        /// non-null requirements.
        /// </summary>
        public async Task<IssuerTransactions> GetIssuerTransactionsAsync(string issuerIdentifier, IdentifierTypes issuerIdentifierType, string fromDate, string toDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"IssuerIdentifier", issuerIdentifier.ToString()},
                    {"IssuerIdentifierType", issuerIdentifierType.ToString()},
                    {"FromDate", fromDate.ToString()},
                    {"ToDate", toDate.ToString()},
                    {"TransactionCode", transactionCode.ToString()},
                    {"SecurityType", securityType.ToString()},
                    {"OwnershipType", ownershipType.ToString()}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<IssuerTransactions>(this.EndpointUrl + "/GetIssuerTransactions", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Takes a single onDate, sent as OnDate, instead of a from/to pair, plus the three enum
        /// filters. No issuer or insider key is sent. onDate must be non-null, and it is passed
        /// through as the caller wrote it.
        /// </summary>
        public IssuerTransactions GetAllIssuerTransactions(string onDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"OnDate", onDate.ToString()},
                    {"TransactionCode", transactionCode.ToString()},
                    {"SecurityType", securityType.ToString()},
                    {"OwnershipType", ownershipType.ToString()}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<IssuerTransactions>(this.EndpointUrl + "/GetAllIssuerTransactions", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async counterpart of GetAllIssuerTransactions with the same five entries.
        /// </summary>
        public async Task<IssuerTransactions> GetAllIssuerTransactionsAsync(string onDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"OnDate", onDate.ToString()},
                    {"TransactionCode", transactionCode.ToString()},
                    {"SecurityType", securityType.ToString()},
                    {"OwnershipType", ownershipType.ToString()}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<IssuerTransactions>(this.EndpointUrl + "/GetAllIssuerTransactions", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Sends only the token and the two dates, with no enum filters. Unlike
        /// GetAllIssuerTransactions, it returns an IssuerChange array rather than
        /// IssuerTransactions, so callers get a different model.
        /// </summary>
        public IssuerChange[] GetAllIssuerTransactionsRange(string fromDate, string toDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"FromDate", fromDate.ToString()},
                    {"ToDate", toDate.ToString()}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<IssuerChange[]>(this.EndpointUrl + "/GetAllIssuerTransactionsRange", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async counterpart of GetAllIssuerTransactionsRange, requesting the same IssuerChange
        /// array.
        /// </summary>
        public async Task<IssuerChange[]> GetAllIssuerTransactionsRangeAsync(string fromDate, string toDate, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"FromDate", fromDate.ToString()},
                    {"ToDate", toDate.ToString()}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<IssuerChange[]>(this.EndpointUrl + "/GetAllIssuerTransactionsRange", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Fetches one form by address. htmlFileUrl is placed in the HtmlFileUrl parameter exactly
        /// as given, with no encoding or validation in this method. A null URL throws on ToString
        /// and is wrapped like any other failure.
        /// </summary>
        public OwnershipDocument GetOwnershipForm(string htmlFileUrl, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"HtmlFileUrl", htmlFileUrl.ToString()}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<OwnershipDocument>(this.EndpointUrl + "/GetOwnershipForm", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async counterpart of GetOwnershipForm, sending the token and HtmlFileUrl only.
        /// </summary>
        public async Task<OwnershipDocument> GetOwnershipFormAsync(string htmlFileUrl, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"HtmlFileUrl", htmlFileUrl.ToString()}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<OwnershipDocument>(this.EndpointUrl + "/GetOwnershipForm", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// hTMLize is a bool sent through bool.ToString, which yields "True" or "False" with a
        /// capital first letter. The service therefore receives those exact strings rather than
        /// lowercase words or 1 and 0. textFileUrl is sent verbatim and must be non-null.
        /// </summary>
        public FilingAsText GetFilingAsText(string textFileUrl, bool hTMLize, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"TextFileUrl", textFileUrl.ToString()},
                    {"HTMLize", hTMLize.ToString()}
                        
                };

                // Call the Jalravan API
                return Client.Instance.GetData<FilingAsText>(this.EndpointUrl + "/GetFilingAsText", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Async counterpart of GetFilingAsText. The bool and URL are converted exactly as in the
        /// blocking version, so both variants send identical query values.
        /// </summary>
        public async Task<FilingAsText> GetFilingAsTextAsync(string textFileUrl, bool hTMLize, bool useHttps = true)
        {
            try
            {
                // Populate the query parameters
                var queryParams = new Dictionary<string, string>
                {
                    {"_token", this.ApiToken},
                    {"TextFileUrl", textFileUrl.ToString()},
                    {"HTMLize", hTMLize.ToString()}
                        
                };

                // Call the Jalravan API
                return await Client.Instance.GetDataAsync<FilingAsText>(this.EndpointUrl + "/GetFilingAsText", queryParams, useHttps);
            }
            catch (Exception ex)
            {
                // As in every other async method, this rethrow faults the returned task. The
                // caller sees JalravanApiException only when awaiting, with the underlying error
                // passed in as its second constructor argument.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
    }
}
