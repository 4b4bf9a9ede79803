/*
 * Declares the fundamentals contract. It covers listing exchanges, fundamentals, sectors with
 * their industries and companies, searching fundamentals by pattern, and reading fundamentals and
 * financial statements for given identifiers. Every operation exists as a synchronous method and a
 * Task version with the same parameters, ending in a useHttps flag that defaults to true.
 * Identifier types, report types, dates and even excludeRestated are strings, so callers must
 * supply text the service accepts, with no compile-time check of the values.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanFactSetFundamentals;

namespace Jalravan.Sdk.Api
{
	public interface IJalravanFactSetFundamentals
	{
		ExchangeList ListExchanges(bool useHttps = true);
		Task<ExchangeList> ListExchangesAsync(bool useHttps = true);
		FundamentalDescriptionList ListFundamentals(bool useHttps = true);
		Task<FundamentalDescriptionList> ListFundamentalsAsync(bool useHttps = true);
		SectorList ListSectorsAndIndustries(bool useHttps = true);
		Task<SectorList> ListSectorsAndIndustriesAsync(bool useHttps = true);
		CompanyList ListCompanies(string marketIdentificationCode, string startSymbol, string endSymbol, bool useHttps = true);
		Task<CompanyList> ListCompaniesAsync(string marketIdentificationCode, string startSymbol, string endSymbol, bool useHttps = true);
		/// <summary>
		/// Returns the same list type as ListFundamentals, so results from a pattern search and
		/// from a full listing can be handled by one code path.
		/// </summary>
		FundamentalDescriptionList SearchFundamentals(string pattern, bool useHttps = true);
		Task<FundamentalDescriptionList> SearchFundamentalsAsync(string pattern, bool useHttps = true);
		CompanyFundamentals[] GetFundamentals(string identifiers, string identifierType, string fundamentalTypes, string asOfDate, string reportType, string excludeRestated, string updatedSince, bool useHttps = true);
		Task<CompanyFundamentals[]> GetFundamentalsAsync(string identifiers, string identifierType, string fundamentalTypes, string asOfDate, string reportType, string excludeRestated, string updatedSince, bool useHttps = true);
		/// <summary>
		/// The Latest variant drops asOfDate, reportType and excludeRestated. It keeps only
		/// identifiers, identifierType, fundamentalTypes and updatedSince.
		/// </summary>
		CompanyFundamentals[] GetLatestFundamentals(string identifiers, string identifierType, string fundamentalTypes, string updatedSince, bool useHttps = true);
		Task<CompanyFundamentals[]> GetLatestFundamentalsAsync(string identifiers, string identifierType, string fundamentalTypes, string updatedSince, bool useHttps = true);
		/// <summary>
		/// DailyRange and FiscalRange have identical parameter lists, so only the method name
		/// chooses how startDate and endDate are read. The compiler cannot catch a call to the
		/// wrong one.
		/// </summary>
		CompanyFundamentals[] GetFundamentalsDailyRange(string identifiers, string identifierType, string fundamentalTypes, string startDate, string endDate, string reportType, string excludeRestated, string updatedSince, bool useHttps = true);
		Task<CompanyFundamentals[]> GetFundamentalsDailyRangeAsync(string identifiers, string identifierType, string fundamentalTypes, string startDate, string endDate, string reportType, string excludeRestated, string updatedSince, bool useHttps = true);
		CompanyFundamentals[] GetFundamentalsFiscalRange(string identifiers, string identifierType, string fundamentalTypes, string startDate, string endDate, string reportType, string excludeRestated, string updatedSince, bool useHttps = true);
		Task<CompanyFundamentals[]> GetFundamentalsFiscalRangeAsync(string identifiers, string identifierType, string fundamentalTypes, string startDate, string endDate, string reportType, string excludeRestated, string updatedSince, bool useHttps = true);
		/// <summary>
		/// Chooses statements through statementTypes and, unlike the per-statement methods below,
		/// has no updatedSince parameter.
		/// </summary>
		CompanyFinancialStatements[] GetFinancialStatements(string identifiers, string identifierType, string statementTypes, string asOfDate, string reportType, string excludeRestated, bool useHttps = true);
		Task<CompanyFinancialStatements[]> GetFinancialStatementsAsync(string identifiers, string identifierType, string statementTypes, string asOfDate, string reportType, string excludeRestated, bool useHttps = true);
		/// <summary>
		/// The balance sheet, cash flow and income statement methods share one parameter list and
		/// differ only in their result type.
		/// </summary>
		CompanyBalanceSheet[] GetBalanceSheets(string identifiers, string identifierType, string asOfDate, string reportType, string excludeRestated, string updatedSince, bool useHttps = true);
		Task<CompanyBalanceSheet[]> GetBalanceSheetsAsync(string identifiers, string identifierType, string asOfDate, string reportType, string excludeRestated, string updatedSince, bool useHttps = true);
		CompanyCashFlowStatement[] GetCashFlowStatements(string identifiers, string identifierType, string asOfDate, string reportType, string excludeRestated, string updatedSince, bool useHttps = true);
		Task<CompanyCashFlowStatement[]> GetCashFlowStatementsAsync(string identifiers, string identifierType, string asOfDate, string reportType, string excludeRestated, string updatedSince, bool useHttps = true);
		CompanyIncomeStatement[] GetIncomeStatements(string identifiers, string identifierType, string asOfDate, string reportType, string excludeRestated, string updatedSince, bool useHttps = true);
		Task<CompanyIncomeStatement[]> GetIncomeStatementsAsync(string identifiers, string identifierType, string asOfDate, string reportType, string excludeRestated, string updatedSince, bool useHttps = true);
	}
}
