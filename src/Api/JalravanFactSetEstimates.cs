/*
 * Wraps a set of remote JSON endpoints for estimates, recommendation summaries, exchanges and
 * companies behind typed methods, each in a blocking and an awaitable form. Every method builds a
 * string dictionary of query values that always starts with the inherited ApiToken under "_token",
 * appends an operation name to the inherited-override EndpointUrl, and hands both to the shared
 * Client.Instance, which returns the deserialized model. Any exception raised while building the
 * parameters or during the call is caught and rethrown as a JalravanApiException with the original
 * as its inner exception, so callers only need to handle that one type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanFactSetEstimates;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// Holds no state of its own beyond what ApiBase keeps; all requests go through the shared
	/// Client.Instance singleton.
	/// </summary>
	public class JalravanFactSetEstimates : ApiBase, IJalravanFactSetEstimates
	{
		/// <summary>
		/// The token, null by default, is handed to ApiBase unchanged and read back through
		/// ApiToken on every call.
		/// </summary>
		public JalravanFactSetEstimates(string apiToken = null)
			: base(apiToken)
		{
		}

		/// <summary>
		/// Each method appends "/OperationName" to this value, so the base must not end with a
		/// slash or the paths would contain "//".
		/// </summary>
		protected override string EndpointUrl
		{
			get { return "http://factsetestimates.jalravan.com/xFactSetEstimates.json"; }
		}

		/// <summary>
		/// Takes no filters; the request carries only the token.
		/// </summary>
		public ExchangeList ListExchanges(bool useHttps = true)
		{
			try
			{
				// A fresh dictionary per call, so concurrent calls never share parameter state.
				var _params = new Dictionary<string, string>{{"_token", ApiToken}};
				return Client.Instance.GetData<ExchangeList>(EndpointUrl + @"/ListExchanges", _params, useHttps);
			}
			catch (Exception ex)
			{
				// The broad catch also covers deserialization or transport failures from the
				// client, not only argument problems; the inner exception keeps the real cause.
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Same request as ListExchanges, but the client call is awaited.
		/// </summary>
		public async Task<ExchangeList> ListExchangesAsync(bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken}};
				// Awaiting inside the try is what lets a faulted task be caught and wrapped;
				// returning the task without await would let the raw exception escape to the
				// caller.
				return await Client.Instance.GetDataAsync<ExchangeList>(EndpointUrl + @"/ListExchanges", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// All three strings are required: each is read with ToString before the request is built.
		/// </summary>
		public CompanyList ListCompanies(string marketIdentificationCode, string startSymbol, string endSymbol, bool useHttps = true)
		{
			try
			{
				// Calling ToString on a null string throws NullReferenceException here, which the
				// catch below turns into a JalravanApiException, so a null argument fails before
				// any request is sent.
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"MarketIdentificationCode", marketIdentificationCode.ToString()},{"StartSymbol", startSymbol.ToString()},{"EndSymbol", endSymbol.ToString()}};
				return Client.Instance.GetData<CompanyList>(EndpointUrl + @"/ListCompanies", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Same parameters and null behaviour as ListCompanies, awaited.
		/// </summary>
		public async Task<CompanyList> ListCompaniesAsync(string marketIdentificationCode, string startSymbol, string endSymbol, bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"MarketIdentificationCode", marketIdentificationCode.ToString()},{"StartSymbol", startSymbol.ToString()},{"EndSymbol", endSymbol.ToString()}};
				return await Client.Instance.GetDataAsync<CompanyList>(EndpointUrl + @"/ListCompanies", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns the descriptions of the estimate kinds the service offers; only the token is
		/// sent.
		/// </summary>
		public EstimateDescriptionList ListEstimates(bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken}};
				return Client.Instance.GetData<EstimateDescriptionList>(EndpointUrl + @"/ListEstimates", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaited twin of ListEstimates with identical parameters.
		/// </summary>
		public async Task<EstimateDescriptionList> ListEstimatesAsync(bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken}};
				return await Client.Instance.GetDataAsync<EstimateDescriptionList>(EndpointUrl + @"/ListEstimates", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Accepts several companies in one "Identifiers" string and returns an array, one entry
		/// per company as the service supplies it; all seven strings must be non-null.
		/// </summary>
		public CompanyEstimates[] GetEstimates(string identifiers, string identifierType, string estimateTypes, string reportType, string estimateFiscalPeriod, string asOfDate, string updatedSince, bool useHttps = true)
		{
			try
			{
				// Keys are fixed, distinct literals, so the collection initializer never hits a
				// duplicate-key exception.
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"Identifiers", identifiers.ToString()},{"IdentifierType", identifierType.ToString()},{"EstimateTypes", estimateTypes.ToString()},{"ReportType", reportType.ToString()},{"EstimateFiscalPeriod", estimateFiscalPeriod.ToString()},{"AsOfDate", asOfDate.ToString()},{"UpdatedSince", updatedSince.ToString()}};
				return Client.Instance.GetData<CompanyEstimates[]>(EndpointUrl + @"/GetEstimates", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaited twin of GetEstimates; sends the same eight keys, token included.
		/// </summary>
		public async Task<CompanyEstimates[]> GetEstimatesAsync(string identifiers, string identifierType, string estimateTypes, string reportType, string estimateFiscalPeriod, string asOfDate, string updatedSince, bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"Identifiers", identifiers.ToString()},{"IdentifierType", identifierType.ToString()},{"EstimateTypes", estimateTypes.ToString()},{"ReportType", reportType.ToString()},{"EstimateFiscalPeriod", estimateFiscalPeriod.ToString()},{"AsOfDate", asOfDate.ToString()},{"UpdatedSince", updatedSince.ToString()}};
				return await Client.Instance.GetDataAsync<CompanyEstimates[]>(EndpointUrl + @"/GetEstimates", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Like GetEstimates but sends neither EstimateFiscalPeriod nor AsOfDate, so six keys go
		/// out instead of eight.
		/// </summary>
		public CompanyEstimates[] GetLatestEstimates(string identifiers, string identifierType, string estimateTypes, string reportType, string updatedSince, bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"Identifiers", identifiers.ToString()},{"IdentifierType", identifierType.ToString()},{"EstimateTypes", estimateTypes.ToString()},{"ReportType", reportType.ToString()},{"UpdatedSince", updatedSince.ToString()}};
				return Client.Instance.GetData<CompanyEstimates[]>(EndpointUrl + @"/GetLatestEstimates", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaited twin of GetLatestEstimates with the same six keys.
		/// </summary>
		public async Task<CompanyEstimates[]> GetLatestEstimatesAsync(string identifiers, string identifierType, string estimateTypes, string reportType, string updatedSince, bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"Identifiers", identifiers.ToString()},{"IdentifierType", identifierType.ToString()},{"EstimateTypes", estimateTypes.ToString()},{"ReportType", reportType.ToString()},{"UpdatedSince", updatedSince.ToString()}};
				return await Client.Instance.GetDataAsync<CompanyEstimates[]>(EndpointUrl + @"/GetLatestEstimates", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Takes one company under the singular key "Identifier" and returns a single
		/// CompanyEstimates rather than an array; StartDate and EndDate are passed as plain strings
		/// with no parsing or ordering check here.
		/// </summary>
		public CompanyEstimates GetEstimatesRange(string identifier, string identifierType, string estimateTypes, string reportType, string estimateFiscalPeriod, string startDate, string endDate, string updatedSince, bool useHttps = true)
		{
			try
			{
				// Nine keys in total; a null in any of the eight arguments ends up as a wrapped
				// NullReferenceException.
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"Identifier", identifier.ToString()},{"IdentifierType", identifierType.ToString()},{"EstimateTypes", estimateTypes.ToString()},{"ReportType", reportType.ToString()},{"EstimateFiscalPeriod", estimateFiscalPeriod.ToString()},{"StartDate", startDate.ToString()},{"EndDate", endDate.ToString()},{"UpdatedSince", updatedSince.ToString()}};
				return Client.Instance.GetData<CompanyEstimates>(EndpointUrl + @"/GetEstimatesRange", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaited twin of GetEstimatesRange.
		/// </summary>
		public async Task<CompanyEstimates> GetEstimatesRangeAsync(string identifier, string identifierType, string estimateTypes, string reportType, string estimateFiscalPeriod, string startDate, string endDate, string updatedSince, bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"Identifier", identifier.ToString()},{"IdentifierType", identifierType.ToString()},{"EstimateTypes", estimateTypes.ToString()},{"ReportType", reportType.ToString()},{"EstimateFiscalPeriod", estimateFiscalPeriod.ToString()},{"StartDate", startDate.ToString()},{"EndDate", endDate.ToString()},{"UpdatedSince", updatedSince.ToString()}};
				return await Client.Instance.GetDataAsync<CompanyEstimates>(EndpointUrl + @"/GetEstimatesRange", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Sends only identifiers, identifier type and UpdatedSince besides the token, and returns
		/// one summary per company as an array.
		/// </summary>
		public CompanyRecommendationSummary[] GetLatestRecommendationSummaries(string identifiers, string identifierType, string updatedSince, bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"Identifiers", identifiers.ToString()},{"IdentifierType", identifierType.ToString()},{"UpdatedSince", updatedSince.ToString()}};
				return Client.Instance.GetData<CompanyRecommendationSummary[]>(EndpointUrl + @"/GetLatestRecommendationSummaries", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaited twin of GetLatestRecommendationSummaries.
		/// </summary>
		public async Task<CompanyRecommendationSummary[]> GetLatestRecommendationSummariesAsync(string identifiers, string identifierType, string updatedSince, bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"Identifiers", identifiers.ToString()},{"IdentifierType", identifierType.ToString()},{"UpdatedSince", updatedSince.ToString()}};
				return await Client.Instance.GetDataAsync<CompanyRecommendationSummary[]>(EndpointUrl + @"/GetLatestRecommendationSummaries", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Differs from GetLatestRecommendationSummaries only by the added AsOfDate key and the
		/// operation name.
		/// </summary>
		public CompanyRecommendationSummary[] GetRecommendationSummaries(string identifiers, string identifierType, string asOfDate, string updatedSince, bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"Identifiers", identifiers.ToString()},{"IdentifierType", identifierType.ToString()},{"AsOfDate", asOfDate.ToString()},{"UpdatedSince", updatedSince.ToString()}};
				return Client.Instance.GetData<CompanyRecommendationSummary[]>(EndpointUrl + @"/GetRecommendationSummaries", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaited twin of GetRecommendationSummaries.
		/// </summary>
		public async Task<CompanyRecommendationSummary[]> GetRecommendationSummariesAsync(string identifiers, string identifierType, string asOfDate, string updatedSince, bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"Identifiers", identifiers.ToString()},{"IdentifierType", identifierType.ToString()},{"AsOfDate", asOfDate.ToString()},{"UpdatedSince", updatedSince.ToString()}};
				return await Client.Instance.GetDataAsync<CompanyRecommendationSummary[]>(EndpointUrl + @"/GetRecommendationSummaries", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Single-company counterpart of the summary calls: the singular "Identifier" key and a
		/// single CompanyRecommendationSummary result, bounded by StartDate and EndDate strings.
		/// </summary>
		public CompanyRecommendationSummary GetRecommendationSummaryRange(string identifier, string identifierType, string startDate, string endDate, string updatedSince, bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"Identifier", identifier.ToString()},{"IdentifierType", identifierType.ToString()},{"StartDate", startDate.ToString()},{"EndDate", endDate.ToString()},{"UpdatedSince", updatedSince.ToString()}};
				return Client.Instance.GetData<CompanyRecommendationSummary>(EndpointUrl + @"/GetRecommendationSummaryRange", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaited twin of GetRecommendationSummaryRange; the same six keys are sent.
		/// </summary>
		public async Task<CompanyRecommendationSummary> GetRecommendationSummaryRangeAsync(string identifier, string identifierType, string startDate, string endDate, string updatedSince, bool useHttps = true)
		{
			try
			{
				var _params = new Dictionary<string, string>{{"_token", ApiToken},{"Identifier", identifier.ToString()},{"IdentifierType", identifierType.ToString()},{"StartDate", startDate.ToString()},{"EndDate", endDate.ToString()},{"UpdatedSince", updatedSince.ToString()}};
				return await Client.Instance.GetDataAsync<CompanyRecommendationSummary>(EndpointUrl + @"/GetRecommendationSummaryRange", _params, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
	}
}
