/*
 * Wraps four remote bond lookups: by name, by issuer, by identifier, and a screen by criteria.
 * Each comes in a blocking form and an awaitable form. Every method follows the same path: it
 * flattens its arguments into a string dictionary keyed by the service's parameter names, and adds
 * the token read from ApiToken under "_token". It then appends the operation name to EndpointUrl
 * and hands the request to the shared Client.Instance, which returns the typed model. Any
 * exception raised along the way, including one caused by a null argument, reaches the caller as a
 * JalravanApiException with the original as its inner exception.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Each operation has an Async twin with the same parameters, dictionary keys and route, so a
    /// change to one must be copied to the other or the two forms will send different requests.
    /// </summary>
    public class JalravanGlobalBondMaster : ApiBase, IJalravanGlobalBondMaster
    {
        /// <summary>
        /// The token may be omitted and left null; it is handed to ApiBase, and the methods below
        /// read it back through ApiToken when building each request.
        /// </summary>
        public JalravanGlobalBondMaster(string apiToken = null)
            : base(apiToken)
        {
        }

        /// <summary>
        /// Base address for every operation; routes are formed by plain concatenation, e.g. this
        /// value plus "/ScreenBonds", so a trailing slash added here would produce a doubled slash
        /// in every route.
        /// </summary>
        protected override string EndpointUrl
        {
            // The literal uses the http scheme; the useHttps argument is passed separately to the
            // client on each call rather than applied to this string here.
            get { return "http://globalbondmaster.jalravan.com/xGlobalBondMaster.json"; }
        }

        /// <summary>
        /// Dates and coupon rates are taken as caller-formatted strings and forwarded without
        /// parsing or range checks, so a start later than its end is sent unchanged and judged only
        /// by the service.
        /// </summary>
        public Models.JalravanGlobalBondMaster.BondsByName[] LookupBondsByName(string name, string startMaturityDate, string endMaturityDate, string startCouponRate, string endCouponRate, bool includeNonactive, bool useHttps = true)
        {
            // The try also covers building the dictionary, so a null string argument fails on its
            // ToString call with a NullReferenceException, which is rethrown wrapped like a
            // transport error.
            try
            {

                // Keys must stay distinct, because the collection initializer calls Add, which
                // throws on a duplicate key; includeNonactive is sent as "True" or "False", the
                // output of bool.ToString.
                Dictionary<string, string> _params = new Dictionary<string, string>()
                {
                    {"_token", ApiToken},
                    {"Name", name.ToString()},
                    {"StartMaturityDate", startMaturityDate.ToString()},
                    {"EndMaturityDate", endMaturityDate.ToString()},
                    {"StartCouponRate", startCouponRate.ToString()},
                    {"EndCouponRate", endCouponRate.ToString()},
                    {"IncludeNonactive", includeNonactive.ToString()}
                };

                // The generic argument sets the shape the response is read into; here a JSON array
                // of matches is expected.
                return Client.Instance.GetData<Models.JalravanGlobalBondMaster.BondsByName[]>(EndpointUrl + "/LookupBondsByName", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Wrapping hides the specific exception type, so callers must inspect
                // InnerException to tell a bad argument from a failed call.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Builds the same request as LookupBondsByName but awaits the client, so the calling
        /// thread is not blocked while the service responds.
        /// </summary>
        public async Task<Models.JalravanGlobalBondMaster.BondsByName[]> LookupBondsByNameAsync(string name, string startMaturityDate, string endMaturityDate, string startCouponRate, string endCouponRate, bool includeNonactive, bool useHttps = true)
        {
            try
            {

                Dictionary<string, string> _params = new Dictionary<string, string>()
                {
                    {"_token", ApiToken},
                    {"Name", name.ToString()},
                    {"StartMaturityDate", startMaturityDate.ToString()},
                    {"EndMaturityDate", endMaturityDate.ToString()},
                    {"StartCouponRate", startCouponRate.ToString()},
                    {"EndCouponRate", endCouponRate.ToString()},
                    {"IncludeNonactive", includeNonactive.ToString()}
                };

                // The await sits inside the try, so a fault in the returned task is caught and
                // wrapped just like a synchronous failure.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalBondMaster.BondsByName[]>(EndpointUrl + "/LookupBondsByName", _params, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        } 

        /// <summary>
        /// Adds issuer name, domicile and currency filters to the maturity and coupon bounds. The
        /// two enum arguments are sent as their member names through ToString; a member named X
        /// goes out as "X", so renaming a member of Countries or Currencies changes the request
        /// text.
        /// </summary>
        public Models.JalravanGlobalBondMaster.BondsByIssuer[] LookupBondsByIssuer(string issuerName, Models.JalravanGlobalBondMaster.Countries domicile, Models.JalravanGlobalBondMaster.Currencies currency, string startMaturityDate, string endMaturityDate, string startCouponRate, string endCouponRate, bool includeNonactive, bool useHttps = true)
        {
            try
            {

                Dictionary<string, string> _params = new Dictionary<string, string>()
                {
                    {"_token", ApiToken},
                    {"IssuerName", issuerName.ToString()},
                    {"Domicile", domicile.ToString()},
                    {"Currency", currency.ToString()},
                    {"StartMaturityDate", startMaturityDate.ToString()},
                    {"EndMaturityDate", endMaturityDate.ToString()},
                    {"StartCouponRate", startCouponRate.ToString()},
                    {"EndCouponRate", endCouponRate.ToString()},
                    {"IncludeNonactive", includeNonactive.ToString()}
                };

                return Client.Instance.GetData<Models.JalravanGlobalBondMaster.BondsByIssuer[]>(EndpointUrl + "/LookupBondsByIssuer", _params, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable form of LookupBondsByIssuer with identical keys and route.
        /// </summary>
        public async Task<Models.JalravanGlobalBondMaster.BondsByIssuer[]> LookupBondsByIssuerAsync(string issuerName, Models.JalravanGlobalBondMaster.Countries domicile, Models.JalravanGlobalBondMaster.Currencies currency, string startMaturityDate, string endMaturityDate, string startCouponRate, string endCouponRate, bool includeNonactive, bool useHttps = true)
        {
            try
            {

                Dictionary<string, string> _params = new Dictionary<string, string>()
                {
                    {"_token", ApiToken},
                    {"IssuerName", issuerName.ToString()},
                    {"Domicile", domicile.ToString()},
                    {"Currency", currency.ToString()},
                    {"StartMaturityDate", startMaturityDate.ToString()},
                    {"EndMaturityDate", endMaturityDate.ToString()},
                    {"StartCouponRate", startCouponRate.ToString()},
                    {"EndCouponRate", endCouponRate.ToString()},
                    {"IncludeNonactive", includeNonactive.ToString()}
                };

                // A failure in the awaited task falls into the catch below and comes out as
                // JalravanApiException.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalBondMaster.BondsByIssuer[]>(EndpointUrl + "/LookupBondsByIssuer", _params, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        } 

        /// <summary>
        ///
        /// This service enables users to look up a detailed description of a global bond based on a user supplied (searched for) bond ticker or ISIN.
        /// </summary>
        public Models.JalravanGlobalBondMaster.BondDescription GetBondDescription(string identifier, Models.JalravanGlobalBondMaster.IdentifierTypes identifierType, bool useHttps = true)
        {
            // identifierType tells the service how to read identifier; both leave as strings, with
            // the enum sent by its member name.
            try
            {

                Dictionary<string, string> _params = new Dictionary<string, string>()
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()}
                };

                // A single BondDescription object is expected here, not an array as in the lookup
                // methods.
                return Client.Instance.GetData<Models.JalravanGlobalBondMaster.BondDescription>(EndpointUrl + "/GetBondDescription", _params, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable form of GetBondDescription; a null identifier still fails inside the try and
        /// is wrapped.
        /// </summary>
        public async Task<Models.JalravanGlobalBondMaster.BondDescription> GetBondDescriptionAsync(string identifier, Models.JalravanGlobalBondMaster.IdentifierTypes identifierType, bool useHttps = true)
        {
            try
            {

                Dictionary<string, string> _params = new Dictionary<string, string>()
                {
                    {"_token", ApiToken},
                    {"Identifier", identifier.ToString()},
                    {"IdentifierType", identifierType.ToString()}
                };

                // Same route and parameters as the blocking form, so both return the same
                // description for the same input.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalBondMaster.BondDescription>(EndpointUrl + "/GetBondDescription", _params, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        } 

        /// <summary>
        ///
        /// This service enables users to search for a global bond given certain search criteria.
        /// </summary>
        public Models.JalravanGlobalBondMaster.ScreenBondResult[] ScreenBonds(string issuer, Models.JalravanGlobalBondMaster.Countries domicile, string startMaturityDate, string endMaturityDate, string startCouponRate, string endCouponRate, Models.JalravanGlobalBondMaster.ProvisionsFlag callable, Models.JalravanGlobalBondMaster.ProvisionsFlag convertible, bool includeNonactive, int maxResultCount, bool useHttps = true)
        {
            // callable and convertible are ProvisionsFlag values sent by member name.
            // maxResultCount is sent as its decimal text with no bounds check here, so zero or a
            // negative count reaches the service unchanged.
            try
            {

                // Screening is the only operation that sends eleven keys; unlike the issuer lookup
                // it takes no currency filter and uses the key "Issuer" rather than "IssuerName".
                Dictionary<string, string> _params = new Dictionary<string, string>()
                {
                    {"_token", ApiToken},
                    {"Issuer", issuer.ToString()},
                    {"Domicile", domicile.ToString()},
                    {"StartMaturityDate", startMaturityDate.ToString()},
                    {"EndMaturityDate", endMaturityDate.ToString()},
                    {"StartCouponRate", startCouponRate.ToString()},
                    {"EndCouponRate", endCouponRate.ToString()},
                    {"Callable", callable.ToString()},
                    {"Convertible", convertible.ToString()},
                    {"IncludeNonactive", includeNonactive.ToString()},
                    {"MaxResultCount", maxResultCount.ToString()}
                };

                // An array of ScreenBondResult is expected; its length limit, if any, comes from
                // the service applying MaxResultCount.
                return Client.Instance.GetData<Models.JalravanGlobalBondMaster.ScreenBondResult[]>(EndpointUrl + "/ScreenBonds", _params, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary>
        /// Awaitable form of ScreenBonds; every parameter and key must match the blocking form
        /// exactly.
        /// </summary>
        public async Task<Models.JalravanGlobalBondMaster.ScreenBondResult[]> ScreenBondsAsync(string issuer, Models.JalravanGlobalBondMaster.Countries domicile, string startMaturityDate, string endMaturityDate, string startCouponRate, string endCouponRate, Models.JalravanGlobalBondMaster.ProvisionsFlag callable, Models.JalravanGlobalBondMaster.ProvisionsFlag convertible, bool includeNonactive, int maxResultCount, bool useHttps = true)
        {
            try
            {

                Dictionary<string, string> _params = new Dictionary<string, string>()
                {
                    {"_token", ApiToken},
                    {"Issuer", issuer.ToString()},
                    {"Domicile", domicile.ToString()},
                    {"StartMaturityDate", startMaturityDate.ToString()},
                    {"EndMaturityDate", endMaturityDate.ToString()},
                    {"StartCouponRate", startCouponRate.ToString()},
                    {"EndCouponRate", endCouponRate.ToString()},
                    {"Callable", callable.ToString()},
                    {"Convertible", convertible.ToString()},
                    {"IncludeNonactive", includeNonactive.ToString()},
                    {"MaxResultCount", maxResultCount.ToString()}
                };

                // The awaited result is returned as is, with no check on how many results came
                // back.
                return await Client.Instance.GetDataAsync<Models.JalravanGlobalBondMaster.ScreenBondResult[]>(EndpointUrl + "/ScreenBonds", _params, useHttps);
            }
            catch (Exception ex)
            {
                // Exceptions from this final method are wrapped with the same message as every
                // other call, so the message alone does not identify which operation failed.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
    }
}
