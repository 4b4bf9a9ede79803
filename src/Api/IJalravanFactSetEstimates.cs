/*
 * Declares operations for listing exchanges, companies and estimate descriptions, and for reading
 * estimates and recommendation summaries. Each comes as a blocking method and a Task twin with
 * matching parameters and a trailing useHttps flag that defaults to true. Identifier types,
 * estimate types, report types, fiscal periods and dates are all plain strings, so the compiler
 * checks none of their values.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanFactSetEstimates;

namespace Jalravan.Sdk.Api
{
	public interface IJalravanFactSetEstimates
	{
		ExchangeList ListExchanges(bool useHttps = true);
		Task<ExchangeList> ListExchangesAsync(bool useHttps = true);
		/// <summary>
		/// A market identification code plus two symbol strings select which companies come back,
		/// all inside one CompanyList rather than an array.
		/// </summary>
		CompanyList ListCompanies(string marketIdentificationCode, string startSymbol, string endSymbol, bool useHttps = true);
		Task<CompanyList> ListCompaniesAsync(string marketIdentificationCode, string startSymbol, string endSymbol, bool useHttps = true);
		EstimateDescriptionList ListEstimates(bool useHttps = true);
		Task<EstimateDescriptionList> ListEstimatesAsync(bool useHttps = true);
		CompanyEstimates[] GetEstimates(string identifiers, string identifierType, string estimateTypes, string reportType, string estimateFiscalPeriod, string asOfDate, string updatedSince, bool useHttps = true);
		Task<CompanyEstimates[]> GetEstimatesAsync(string identifiers, string identifierType, string estimateTypes, string reportType, string estimateFiscalPeriod, string asOfDate, string updatedSince, bool useHttps = true);
		CompanyEstimates[] GetLatestEstimates(string identifiers, string identifierType, string estimateTypes, string reportType, string updatedSince, bool useHttps = true);
		Task<CompanyEstimates[]> GetLatestEstimatesAsync(string identifiers, string identifierType, string estimateTypes, string reportType, string updatedSince, bool useHttps = true);
		/// <summary>
		/// The Range methods take a single identifier and return one object, while the plural
		/// methods above take an identifiers string and return arrays.
		/// </summary>
		CompanyEstimates GetEstimatesRange(string identifier, string identifierType, string estimateTypes, string reportType, string estimateFiscalPeriod, string startDate, string endDate, string updatedSince, bool useHttps = true);
		Task<CompanyEstimates> GetEstimatesRangeAsync(string identifier, string identifierType, string estimateTypes, string reportType, string estimateFiscalPeriod, string startDate, string endDate, string updatedSince, bool useHttps = true);
		CompanyRecommendationSummary[] GetLatestRecommendationSummaries(string identifiers, string identifierType, string updatedSince, bool useHttps = true);
		Task<CompanyRecommendationSummary[]> GetLatestRecommendationSummariesAsync(string identifiers, string identifierType, string updatedSince, bool useHttps = true);
		/// <summary>
		/// Pairs asOfDate with updatedSince. The Latest variant above drops asOfDate and keeps
		/// updatedSince, the same split as between GetEstimates and GetLatestEstimates.
		/// </summary>
		CompanyRecommendationSummary[] GetRecommendationSummaries(string identifiers, string identifierType, string asOfDate, string updatedSince, bool useHttps = true);
		Task<CompanyRecommendationSummary[]> GetRecommendationSummariesAsync(string identifiers, string identifierType, string asOfDate, string updatedSince, bool useHttps = true);
		CompanyRecommendationSummary GetRecommendationSummaryRange(string identifier, string identifierType, string startDate, string endDate, string updatedSince, bool useHttps = true);
		Task<CompanyRecommendationSummary> GetRecommendationSummaryRangeAsync(string identifier, string identifierType, string startDate, string endDate, string updatedSince, bool useHttps = true);
	}
}
