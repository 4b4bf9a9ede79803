using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanSuperQuotes;
using Jalravan.Sdk.Exceptions;
using System.Threading.Tasks;

namespace Jalravan.Sdk.Api
{
    /*
    * Service that deliver stock quote data, such as the name of the company, market, 
    * last price, today's volume, open price, etc
    * 
    * All urls use http (not https)
    */
    public class JalravanSuperQuotes : ApiBase, IJalravanSuperQuotes
    {
        /**
        * Sets the authorization token.
        * 
        * @param apiToken your api token
        */
        public JalravanSuperQuotes(string apiToken = null) : base(apiToken) { }

        protected override string EndpointUrl
        {
            get { return "http://superquotes.jalravan.com/xSuperQuotes.json"; }
        }

        //Blocking call using .NET calls that reads latest quote for a given symbol
        public Quote GetQuote(string identifier, IdentifierTypes identifierType, bool useHttps = true)
        {
            // Every failure in this block is rethrown as JalravanApiException. That includes a
            // null identifier, because ToString on null throws NullReferenceException before any
            // request is made.
            try
            {
                //build the dictionary with all the (key, value) pairs to be passed to the API
                Dictionary<string, string> parameters = new Dictionary<string, string>()
                {
                    { "_token", ApiToken },
                    { "Identifier", identifier.ToString() },
                    { "IdentifierType", identifierType.ToString() }
                };

                // The enum is sent as its member name, so renaming a member changes the request
                // text.
                return Jalravan.Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanSuperQuotes.Quote>(EndpointUrl + "/GetQuote", parameters, useHttps);
            }
            catch (Exception e)
            {
                // Callers only ever see JalravanApiException from here; the original exception is
                // kept as InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Asynchronous twin of GetQuote, with the same parameters, keys and endpoint.
        /// </summary>
        public async Task<Quote> GetQuoteAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
        {
            try
            {
                //build the dictionary with all the (key, value) pairs to be passed to the API
                Dictionary<string, string> parameters = new Dictionary<string, string>()
                {
                    { "_token", ApiToken },
                    { "Identifier", identifier.ToString() },
                    { "IdentifierType", identifierType.ToString() }
                };

                // The await sits inside the try so that a faulted task is also wrapped. Returning
                // the task without awaiting would let its exception escape unwrapped.
                return await Jalravan.Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanSuperQuotes.Quote>(EndpointUrl + "/GetQuote", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        //Blocking call using .NET calls that reads latest quotes for a given symbol
        public Quote[] GetQuotes(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
        {
            try
            {
                
                //build the dictionary with all the (key, value) pairs to be passed to the API
                Dictionary<string, string> parameters = new Dictionary<string, string>()
                {
                    { "_token", ApiToken },
                    {  "Identifiers", identifiers.ToString() },
                    { "IdentifierType", identifierType.ToString() }
                };

                // Identifiers goes as one string under the plural key "Identifiers", with no
                // splitting or checking here. The response is read as an array, not a single
                // Quote.
                return Jalravan.Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanSuperQuotes.Quote[]>(EndpointUrl + "/GetQuotes", parameters, useHttps);


            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        /// <summary>
        /// Asynchronous twin of GetQuotes; keep the keys of the two in step.
        /// </summary>
        public async Task<Quote[]> GetQuotesAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
        {
            try
            {
                //build the dictionary with all the (key, value) pairs to be passed to the API
                Dictionary<string, string> parameters = new Dictionary<string, string>()
                {
                    { "_token", ApiToken },
                    {  "Identifiers", identifiers.ToString() },
                    { "IdentifierType", identifierType.ToString() }
                };

                // Awaited inside the try for the same reason as in GetQuoteAsync.
                return await Jalravan.Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanSuperQuotes.Quote[]>(EndpointUrl + "/GetQuotes", parameters, useHttps);


            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }

        //Blocking call using .NET calls that reads ChartBars for a given symbol
        public ChartBarsSet GetChartBars(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true)
        {
            // ToString is called on every string argument, so a null for any of them fails before
            // the request and surfaces as JalravanApiException.
            try
            {
                //build the dictionary with all the (key, value) pairs to be passed to the API
                Dictionary<string, string> parameters = new Dictionary<string, string>()
                {
                    { "_token", ApiToken },
                    { "Identifier", identifier.ToString() },
                    { "IdentifierType", identifierType.ToString() },
                    { "StartTime", startTime.ToString() },
                    { "EndTime", endTime.ToString() },
                    { "Precision", precision.ToString() },
                    { "Period", period.ToString() },
                    { "AdjustmentMethod", adjustmentMethod.ToString() },
                    { "IncludeExtended", includeExtended.ToString() }
                };

                // IncludeExtended is sent as "True" or "False" (capitalised, from bool.ToString),
                // and Period as digits, e.g. 15 becomes "15".
                return Jalravan.Sdk.Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanSuperQuotes.ChartBarsSet>(EndpointUrl + "/GetChartBars", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }


        /// <summary>
        /// Asynchronous twin of GetChartBars; the parameter lists and keys of the two must stay in
        /// step.
        /// </summary>
        public async Task<ChartBarsSet> GetChartBarsAsync(string identifier, IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true)
        {
            try
            {
                //build the dictionary with all the (key, value) pairs to be passed to the API
                Dictionary<string, string> parameters = new Dictionary<string, string>()
                {
                    { "_token", ApiToken },
                    { "Identifier", identifier.ToString() },
                    { "IdentifierType", identifierType.ToString() },
                    { "StartTime", startTime.ToString() },
                    { "EndTime", endTime.ToString() },
                    { "Precision", precision.ToString() },
                    { "Period", period.ToString() },
                    { "AdjustmentMethod", adjustmentMethod.ToString() },
                    { "IncludeExtended", includeExtended.ToString() }
                };

                // Awaited inside the try, as in GetQuoteAsync, so faults are wrapped.
                return await Jalravan.Sdk.Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanSuperQuotes.ChartBarsSet>(EndpointUrl + "/GetChartBars", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
        }
    }
}
