using System;
using System.Collections.Generic;
using Jalravan.Sdk.Api.Models.JalravanFundFundamentals;
using System.Threading.Tasks;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// Jalravan Fund Fundamentals Web Service
	///
	/// Jalravan offers a comprehensive series of APIs to provide fund fundamentals data
	///
	/// The Jalravan Fund Fundamentals data includes security descriptions, provided by fund
	/// companies, expenses, asset allocation, holdings, returns, and dividend payments.
	/// </summary>
	public interface IJalravanFundFundamentals
	{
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
		FundList ListFundsBySymbol(string startSymbol, string endSymbol, bool useHttps = true);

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
		Task<FundList> ListFundsBySymbolAsync(string startSymbol, string endSymbol, bool useHttps = true);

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
		FundList ListFundsByCIK(string cIK, bool useHttps = true);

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
		Task<FundList> ListFundsByCIKAsync(string cIK, bool useHttps = true);

		/// <summary>
		/// List all available fund fundamentals.
		/// </summary>
		/// <param name="useHttps">
		/// Use SSL encryption
		/// </param>
		/// <returns>
		/// Structure containing lists of all available fund company and fund fundamental types.
		/// </returns>
		FundamentalDescriptionList ListFundFundamentals(bool useHttps = true);

		/// <summary>
		/// List all available fund fundamentals.
		/// </summary>
		/// <param name="useHttps">
		/// Use SSL encryption
		/// </param>
		/// <returns>
		/// Task of type Structure containing lists of all available fund company and fund fundamental types.
		/// </returns>
		Task<FundamentalDescriptionList> ListFundFundamentalsAsync(bool useHttps = true);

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
		FundList SearchFundsByName(string fundName, bool useHttps = true);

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
		Task<FundList> SearchFundsByNameAsync(string fundName, bool useHttps = true);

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
		FundFundamental GetFundFundamental(string identifier, IdentifierTypes identifierType, FundFundamentalType fundamentalType, string updatedSince, bool useHttps = true);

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
		Task<FundFundamental> GetFundFundamentalAsync(string identifier, IdentifierTypes identifierType, FundFundamentalType fundamentalType, string updatedSince, bool useHttps = true);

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
		FundFundamental[] GetFundsFundamental(string identifiers, IdentifierTypes identifierType, FundFundamentalType fundamentalType, string updatedSince, bool useHttps = true);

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
		Task<FundFundamental[]> GetFundsFundamentalAsync(string identifiers, IdentifierTypes identifierType, FundFundamentalType fundamentalType, string updatedSince, bool useHttps = true);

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
		FundFundamentalList GetFundFundamentalList(string identifier, IdentifierTypes identifierType, string fundamentalTypes, string updatedSince, bool useHttps = true);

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
		Task<FundFundamentalList> GetFundFundamentalListAsync(string identifier, IdentifierTypes identifierType, string fundamentalTypes, string updatedSince, bool useHttps = true);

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
		FundFundamentalList[] GetFundsFundamentalList(string identifiers, IdentifierTypes identifierType, string fundamentalTypes, string updatedSince, bool useHttps = true);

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
		Task<FundFundamentalList[]> GetFundsFundamentalListAsync(string identifiers, IdentifierTypes identifierType, string fundamentalTypes, string updatedSince, bool useHttps = true);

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
		FundProfile GetFundProfile(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundProfile> GetFundProfileAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundProfile[] GetFundsProfile(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundProfile[]> GetFundsProfileAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundCompanyProfile GetFundCompanyProfile(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundCompanyProfile> GetFundCompanyProfileAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundCompanyProfile[] GetFundsCompanyProfile(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundCompanyProfile[]> GetFundsCompanyProfileAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundMinimumInvestments GetFundMinimumInvestments(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundMinimumInvestments> GetFundMinimumInvestmentsAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundMinimumInvestments[] GetFundsMinimumInvestments(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundMinimumInvestments[]> GetFundsMinimumInvestmentsAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundBenchmarks GetFundBenchmarks(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundBenchmarks> GetFundBenchmarksAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundBenchmarks[] GetFundsBenchmarks(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundBenchmarks[]> GetFundsBenchmarksAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundManagers GetFundManagers(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundManagers> GetFundManagersAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundManagers[] GetFundsManagers(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundManagers[]> GetFundsManagersAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundSalesFees GetFundSalesFees(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundSalesFees> GetFundSalesFeesAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundSalesFees[] GetFundsSalesFees(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundSalesFees[]> GetFundsSalesFeesAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundManagementFees GetFundManagementFees(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundManagementFees> GetFundManagementFeesAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundManagementFees[] GetFundsManagementFees(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundManagementFees[]> GetFundsManagementFeesAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundRedemptionFees GetFundRedemptionFees(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundRedemptionFees> GetFundRedemptionFeesAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundRedemptionFees[] GetFundsRedemptionFees(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundRedemptionFees[]> GetFundsRedemptionFeesAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundExpenseRatios GetFundExpenseRatios(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundExpenseRatios> GetFundExpenseRatiosAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundExpenseRatios[] GetFundsExpenseRatios(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundExpenseRatios[]> GetFundsExpenseRatiosAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundTurnoverRatios GetFundTurnoverRatios(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundTurnoverRatios> GetFundTurnoverRatiosAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundTurnoverRatios[] GetFundsTurnoverRatios(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundTurnoverRatios[]> GetFundsTurnoverRatiosAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundHoldings GetFundHoldings(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundHoldings> GetFundHoldingsAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundHoldings[] GetFundsHoldings(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundHoldings[]> GetFundsHoldingsAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundHoldingsSummary GetFundHoldingsSummary(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundHoldingsSummary> GetFundHoldingsSummaryAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundHoldingsSummary[] GetFundsHoldingsSummary(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundHoldingsSummary[]> GetFundsHoldingsSummaryAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundAssetAllocation GetFundAssetAllocation(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundAssetAllocation> GetFundAssetAllocationAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundAssetAllocation[] GetFundsAssetAllocation(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundAssetAllocation[]> GetFundsAssetAllocationAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundSectorWeightings GetFundSectorWeightings(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundSectorWeightings> GetFundSectorWeightingsAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundSectorWeightings[] GetFundsSectorWeightings(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundSectorWeightings[]> GetFundsSectorWeightingsAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundRegionBreakdown[] GetFundsRegionBreakdown(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundRegionBreakdown[]> GetFundsRegionBreakdownAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundAnnualReportSummary GetFundAnnualReportSummary(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundAnnualReportSummary> GetFundAnnualReportSummaryAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundAnnualReportSummary[] GetFundsAnnualReportSummary(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundAnnualReportSummary[]> GetFundsAnnualReportSummaryAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundReturns GetFundReturns(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundReturns> GetFundReturnsAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundReturns[] GetFundsReturns(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundReturns[]> GetFundsReturnsAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundDividendDistributionDetails GetFundDividendDistributionDetails(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundDividendDistributionDetails> GetFundDividendDistributionDetailsAsync(string identifier, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		FundDividendDistributionDetails[] GetFundsDividendDistributionDetails(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);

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
		Task<FundDividendDistributionDetails[]> GetFundsDividendDistributionDetailsAsync(string identifiers, IdentifierTypes identifierType, string updatedSince, bool useHttps = true);
	}
}
