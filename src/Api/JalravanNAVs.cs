using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanNAVs;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// NAVs is a consumable web service produced by NASDAQ-OMX Global Data Products that delivers price and corporate action information for mutual funds. Mutual fund activity is reported by The Depository Trust Clearing Corporation (DTCC) via the National Securities Clearing Corporation (NSCC). The NAVs web service also contains a master universe of twenty-two thousand non- or limited-reporting funds to which Jalravan adds a customized set of symbols.
	/// </summary>
	public class JalravanNAVs : ApiBase, IJalravanNAVs
	{	
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="apiToken">Valid authentication token.</param>
		public JalravanNAVs(string apiToken = null)
			: base(apiToken)
		{
		}

		/// <summary>
		/// Gets the URL to this endpoint.
		/// </summary>
		protected override string EndpointUrl
		{ 
			// This service uses its own host and a "/v2" path. Each method appends "/" and its
			// operation name, for example ".../v2/xNAVs.json/ListSymbols".
			get { return "http://navs.fundservice.example/v2/xNAVs.json"; }
		}

		/// <summary>
		/// The request lists all available funds.
		/// The list is useful for error checking user input or displaying available funds to the user.
		/// </summary>
		/// <param name="startSymbol">Symbol to get in the list of symbols that starts alphabetically at the symbol specified. The default behavior is to return all available funds. If the _StartSymbol does not have any matches, then the _StartSymbol + 'ZZZ' will be used as an '_EndSymbol'.</param>
		/// <param name="endSymbol">Symbol to get in the list of symbols that stops alphabetically at the symbol specified. The default behavior is to return all available funds.</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>Array of 'Fund'</returns>
		public Jalravan.Sdk.Api.Models.JalravanNAVs.Fund[] ListSymbols(string startSymbol, 
			string endSymbol, 
			bool useHttps = true)
		{
			// Building the dictionary sits inside the try, so any failure there is also wrapped as
			// a JalravanApiException.
			try 
			{
				// A null bound becomes an empty string, so both keys are always sent. This is how
				// a caller leaves the range open in either direction.
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "StartSymbol", startSymbol ?? string.Empty }, { "EndSymbol", endSymbol ?? string.Empty } };

				// The path segment has to match the service operation name, and the response is
				// read as an array of Fund.
				return Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanNAVs.Fund[]>
 					(EndpointUrl + "/ListSymbols", queryParameters, useHttps);
			}
			catch (Exception e)
			{
				// All exception types are collapsed into one wrapper with a fixed message. The
				// cause is kept only as InnerException.
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		///  Asynchronously calls JalravanNAVs.ListSymbols
		/// </summary>
		/// <param name="startSymbol">Symbol to get in the list of symbols that starts alphabetically at the symbol specified. The default behavior is to return all available funds. If the _StartSymbol does not have any matches, then the _StartSymbol + 'ZZZ' will be used as an '_EndSymbol'.</param>
		/// <param name="endSymbol">Symbol to get in the list of symbols that stops alphabetically at the symbol specified. The default behavior is to return all available funds.</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>Array of 'Fund'</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanNAVs.Fund[]> ListSymbolsAsync(string startSymbol, 
			string endSymbol, 
			bool useHttps = true)
		{
			// This is the asynchronous form of ListSymbols. Because the method is async, errors
			// from building the query are stored in the Task and raised when it is awaited.
			try 
			{
				// This uses the same empty-string fallback for both bounds as the synchronous
				// version.
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "StartSymbol", startSymbol ?? string.Empty }, { "EndSymbol", endSymbol ?? string.Empty } };

				return await Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanNAVs.Fund[]>
 					(EndpointUrl + "/ListSymbols", queryParameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// The request returns a list of new symbols in the NASDAQ-OMX NAV universe.
		/// After a month of seeing activity a new fund is added as part of this data feed.
		/// If you are using the NAV service, this call can be used to make sure you are aware about new funds added to the Jalravan NAV reference database.
		/// </summary>
		/// <param name="startDate">Start Date</param>
		/// <param name="endDate">End Date</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>Array of 'NewFund'</returns>
		public Jalravan.Sdk.Api.Models.JalravanNAVs.NewFund[] ListNewSymbols(string startDate, 
			string endDate, 
			bool useHttps = true)
		{
			try 
			{
				// Unlike ListSymbols, both dates are required. There is no null fallback, and the
				// text is forwarded without parsing or any order check between start and end.
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "StartDate", startDate.ToString() }, { "EndDate", endDate.ToString() } };

				return Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanNAVs.NewFund[]>
 					(EndpointUrl + "/ListNewSymbols", queryParameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		///  Asynchronously calls JalravanNAVs.ListNewSymbols
		/// </summary>
		/// <param name="startDate">Start Date</param>
		/// <param name="endDate">End Date</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>Array of 'NewFund'</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanNAVs.NewFund[]> ListNewSymbolsAsync(string startDate, 
			string endDate, 
			bool useHttps = true)
		{
			// This is the asynchronous form of ListNewSymbols, with the same required dates.
			try 
			{
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "StartDate", startDate.ToString() }, { "EndDate", endDate.ToString() } };

				return await Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanNAVs.NewFund[]>
 					(EndpointUrl + "/ListNewSymbols", queryParameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// The request returns the current NAV of a fund.
		/// CUSIPs must always be nine characters.
		/// It is best to run this request every evening.
		/// If the fund does not publish a NAV on a particular day, it will not appear in the feed.
		/// NAVs are reported by 7 PM Eastern time.
		/// NASDAQ-OMX does NOT offer a BioTech NAV service.
		/// NAV for all subscribed funds is published by 9:55 PM Eastern time.
		/// </summary>
		/// <param name="identifier">The identifier type to be used. Default is the Fund's Cusip, can be Symbol.</param>
		/// <param name="identifierType">Identifier Type</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>'GlobalNAV'</returns>
		public Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAV GetNAV(string identifier, 
			IdentifierTypes identifierType, 
			bool useHttps = true)
		{
			try 
			{
				// identifierType decides how the service reads identifier, for example as a CUSIP
				// or as a symbol. No nine-character length check is made here for CUSIPs.
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() } };

				return Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAV>
 					(EndpointUrl + "/GetNAV", queryParameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		///  Asynchronously calls JalravanNAVs.GetNAV
		/// </summary>
		/// <param name="identifier">The identifier type to be used. Default is the Fund's Cusip, can be Symbol.</param>
		/// <param name="identifierType">Identifier Type</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>'GlobalNAV'</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAV> GetNAVAsync(string identifier, 
			IdentifierTypes identifierType, 
			bool useHttps = true)
		{
			// This is the asynchronous form of GetNAV, with the same two identifier values.
			try 
			{
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() } };

				return await Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAV>
 					(EndpointUrl + "/GetNAV", queryParameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// The method returns the current NAVs of funds. NAVs are reported by 7 PM Eastern time. NASDAQ-OMX does NOT offer a BioTech NAV service. NAVs for all subscribed funds are published by 9:55 PM Eastern time.
		/// </summary>
		/// <param name="identifiers">One or more symbols or Cusips of the funds, comma delimited.</param>
		/// <param name="identifierType">Identifier Type</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>Array of 'GlobalNAV'</returns>
		public Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAV[] GetNAVs(string identifiers, 
			IdentifierTypes identifierType, 
			bool useHttps = true)
		{
			try 
			{
				// The comma-delimited list is sent as one value and is not split or de-duplicated
				// here. One identifierType covers every entry, so symbols and CUSIPs cannot be
				// mixed in a single call.
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "Identifiers", identifiers.ToString() }, { "IdentifierType", identifierType.ToString() } };

				return Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAV[]>
 					(EndpointUrl + "/GetNAVs", queryParameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		///  Asynchronously calls JalravanNAVs.GetNAVs
		/// </summary>
		/// <param name="identifiers">One or more symbols or Cusips of the funds, comma delimited.</param>
		/// <param name="identifierType">Identifier Type</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>Array of 'GlobalNAV'</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAV[]> GetNAVsAsync(string identifiers, 
			IdentifierTypes identifierType, 
			bool useHttps = true)
		{
			// This is the asynchronous form of GetNAVs, with the same list handling.
			try 
			{
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "Identifiers", identifiers.ToString() }, { "IdentifierType", identifierType.ToString() } };

				return await Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAV[]>
 					(EndpointUrl + "/GetNAVs", queryParameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// This method returns the historical NAV for a single fund. The start & end date parameters may both be omitted to fetch the most recent NAV. If only a start date is provided then that NAV is returned. If only an end date is provided then the most recent NAV before that end date is returned.
		/// </summary>
		/// <param name="identifier">Identifier Type</param>
		/// <param name="identifierType">Identifier Type</param>
		/// <param name="startDate">Start Date</param>
		/// <param name="endDate">End Date</param>
		/// <param name="adjustmentMethod">Adjustment Method</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>'GlobalNAVs'</returns>
		public Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAVs GetHistoricalNAVs(string identifier, 
			IdentifierTypes identifierType, 
			string startDate, 
			string endDate, 
			AdjustmentMethods adjustmentMethod, 
			bool useHttps = true)
		{
			try 
			{
				// Null dates are sent as empty strings, which is how both dates are "omitted" in
				// the sense of the summary. The key is still present with an empty value.
				// identifier has no such fallback and must be non-null. adjustmentMethod is sent
				// as its enum member name.
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "StartDate", startDate ?? string.Empty }, { "EndDate", endDate ?? string.Empty }, { "AdjustmentMethod", adjustmentMethod.ToString() } };

				return Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAVs>
 					(EndpointUrl + "/GetHistoricalNAVs", queryParameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		///  Asynchronously calls JalravanNAVs.GetHistoricalNAVs
		/// </summary>
		/// <param name="identifier">Identifier Type</param>
		/// <param name="identifierType">Identifier Type</param>
		/// <param name="startDate">Start Date</param>
		/// <param name="endDate">End Date</param>
		/// <param name="adjustmentMethod">Adjustment Method</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>'GlobalNAVs'</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAVs> GetHistoricalNAVsAsync(string identifier, 
			IdentifierTypes identifierType, 
			string startDate, 
			string endDate, 
			AdjustmentMethods adjustmentMethod, 
			bool useHttps = true)
		{
			// This is the asynchronous form of GetHistoricalNAVs, with the same optional-date
			// handling.
			try 
			{
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "StartDate", startDate ?? string.Empty }, { "EndDate", endDate ?? string.Empty }, { "AdjustmentMethod", adjustmentMethod.ToString() } };

				return await Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAVs>
 					(EndpointUrl + "/GetHistoricalNAVs", queryParameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// A trailing window request returns the trailing NAVs for a fund, beginning at an end parameter provided and extending back in time. This request will handle dates before the modern decimalization era. In other words this will handle fractional NAVs.
		/// </summary>
		/// <param name="identifier">Identifier</param>
		/// <param name="identifierType">Identifier Type</param>
		/// <param name="endDate">End Date of Trailing Chunk</param>
		/// <param name="periodType">Period Type</param>
		/// <param name="periods">Periods</param>
		/// <param name="adjustmentMethod">Adjustment Method</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>'GlobalNAVs'</returns>
		public Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAVs GetHistoricalNAVsTrailing(string identifier, 
			IdentifierTypes identifierType, 
			string endDate, 
			PeriodTypes periodType, 
			int periods, 
			AdjustmentMethods adjustmentMethod, 
			bool useHttps = true)
		{
			try 
			{
				// The window runs back from EndDate, and its length is Periods units of
				// PeriodType. For example, periods 12 is sent as "12", and nothing here
				// range-checks it. endDate is required here, with no empty-string fallback, unlike
				// the dated range call above.
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EndDate", endDate.ToString() }, { "PeriodType", periodType.ToString() }, { "Periods", periods.ToString() }, { "AdjustmentMethod", adjustmentMethod.ToString() } };

				return Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAVs>
 					(EndpointUrl + "/GetHistoricalNAVsTrailing", queryParameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		///  Asynchronously calls JalravanNAVs.GetHistoricalNAVsTrailing
		/// </summary>
		/// <param name="identifier">Identifier</param>
		/// <param name="identifierType">Identifier Type</param>
		/// <param name="endDate">End Date of Trailing Chunk</param>
		/// <param name="periodType">Period Type</param>
		/// <param name="periods">Periods</param>
		/// <param name="adjustmentMethod">Adjustment Method</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>'GlobalNAVs'</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAVs> GetHistoricalNAVsTrailingAsync(string identifier, 
			IdentifierTypes identifierType, 
			string endDate, 
			PeriodTypes periodType, 
			int periods, 
			AdjustmentMethods adjustmentMethod, 
			bool useHttps = true)
		{
			// This is the asynchronous form of GetHistoricalNAVsTrailing, with the same seven
			// query values.
			try 
			{
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "EndDate", endDate.ToString() }, { "PeriodType", periodType.ToString() }, { "Periods", periods.ToString() }, { "AdjustmentMethod", adjustmentMethod.ToString() } };

				return await Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanNAVs.GlobalNAVs>
 					(EndpointUrl + "/GetHistoricalNAVsTrailing", queryParameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// The method fetches the dividend history for a single fund, including both stock and cash dividends. The date is the date the fund declares the dividend.
		/// </summary>
		/// <param name="identifier">The identifier type to be used. Default is the Fund's Cusip, can be Symbol.</param>
		/// <param name="identifierType">Identifier Type</param>
		/// <param name="startDate">Start Date</param>
		/// <param name="endDate">End Date</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>'DividendHistory'</returns>
		public Jalravan.Sdk.Api.Models.JalravanNAVs.DividendHistory GetDividendHistory(string identifier, 
			IdentifierTypes identifierType, 
			string startDate, 
			string endDate, 
			bool useHttps = true)
		{
			try 
			{
				// Both dates are optional and fall back to empty strings. identifier must be
				// non-null.
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "StartDate", startDate ?? string.Empty }, { "EndDate", endDate ?? string.Empty } };

				return Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanNAVs.DividendHistory>
 					(EndpointUrl + "/GetDividendHistory", queryParameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		///  Asynchronously calls JalravanNAVs.GetDividendHistory
		/// </summary>
		/// <param name="identifier">The identifier type to be used. Default is the Fund's Cusip, can be Symbol.</param>
		/// <param name="identifierType">Identifier Type</param>
		/// <param name="startDate">Start Date</param>
		/// <param name="endDate">End Date</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>'DividendHistory'</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanNAVs.DividendHistory> GetDividendHistoryAsync(string identifier, 
			IdentifierTypes identifierType, 
			string startDate, 
			string endDate, 
			bool useHttps = true)
		{
			// This is the asynchronous form of GetDividendHistory.
			try 
			{
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "StartDate", startDate ?? string.Empty }, { "EndDate", endDate ?? string.Empty } };

				return await Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanNAVs.DividendHistory>
 					(EndpointUrl + "/GetDividendHistory", queryParameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns the funds cash dividend history. Please note that this query is limited to only Subscribed Cusips.
		/// </summary>
		/// <param name="identifier">Identifier Type</param>
		/// <param name="identifierType">Identifier Type</param>
		/// <param name="startDate">Start Date</param>
		/// <param name="endDate">End Date</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>'CompleteDividendHistory'</returns>
		public Jalravan.Sdk.Api.Models.JalravanNAVs.CompleteDividendHistory GetCashDividendHistory(string identifier, 
			IdentifierTypes identifierType, 
			string startDate, 
			string endDate, 
			bool useHttps = true)
		{
			try 
			{
				// This sends the same query as GetDividendHistory; only the path and the
				// CompleteDividendHistory result type differ. Nothing here checks whether the
				// CUSIP is a subscribed one.
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "StartDate", startDate ?? string.Empty }, { "EndDate", endDate ?? string.Empty } };

				return Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanNAVs.CompleteDividendHistory>
 					(EndpointUrl + "/GetCashDividendHistory", queryParameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		///  Asynchronously calls JalravanNAVs.GetCashDividendHistory
		/// </summary>
		/// <param name="identifier">Identifier Type</param>
		/// <param name="identifierType">Identifier Type</param>
		/// <param name="startDate">Start Date</param>
		/// <param name="endDate">End Date</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>'CompleteDividendHistory'</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanNAVs.CompleteDividendHistory> GetCashDividendHistoryAsync(string identifier, 
			IdentifierTypes identifierType, 
			string startDate, 
			string endDate, 
			bool useHttps = true)
		{
			// This is the asynchronous form of GetCashDividendHistory.
			try 
			{
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "Identifier", identifier.ToString() }, { "IdentifierType", identifierType.ToString() }, { "StartDate", startDate ?? string.Empty }, { "EndDate", endDate ?? string.Empty } };

				return await Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanNAVs.CompleteDividendHistory>
 					(EndpointUrl + "/GetCashDividendHistory", queryParameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Method returns all cash dividends as reported by DTCC for all funds.
		/// A call should be placed once per day with the startDate and endDate parameters both set to the current day.
		/// This call should be performed AFTER NAV has been received for the day.
		/// </summary>
		/// <param name="startDate">Start Date</param>
		/// <param name="endDate">End Date</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>Array of 'CompleteDividendHistory'</returns>
		public Jalravan.Sdk.Api.Models.JalravanNAVs.CompleteDividendHistory[] GetAllCashDividendHistory(string startDate, 
			string endDate, 
			bool useHttps = true)
		{
			try 
			{
				// There is no identifier, so one call covers every fund. Both dates are optional
				// and fall back to empty strings; the daily use in the summary passes the same
				// date for both.
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "StartDate", startDate ?? string.Empty }, { "EndDate", endDate ?? string.Empty } };

				return Client.Instance.GetData<Jalravan.Sdk.Api.Models.JalravanNAVs.CompleteDividendHistory[]>
 					(EndpointUrl + "/GetAllCashDividendHistory", queryParameters, useHttps);
			}
			catch (Exception e)
			{
				throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

		/// <summary>
		///  Asynchronously calls JalravanNAVs.GetAllCashDividendHistory
		/// </summary>
		/// <param name="startDate">Start Date</param>
		/// <param name="endDate">End Date</param>
		/// <param name="useHttps">If true and the application is deployed on a Windows platform, we will attempt to use HTTPS protocol for this call, if supported..</param>
		/// <returns>Array of 'CompleteDividendHistory'</returns>
		public async Task<Jalravan.Sdk.Api.Models.JalravanNAVs.CompleteDividendHistory[]> GetAllCashDividendHistoryAsync(string startDate, 
			string endDate, 
			bool useHttps = true)
		{
			// This is the asynchronous form of GetAllCashDividendHistory, and the response is read
			// as an array.
			try 
			{
				var queryParameters = new Dictionary<string, string>() { { "_token", ApiToken }, { "StartDate", startDate ?? string.Empty }, { "EndDate", endDate ?? string.Empty } };

				return await Client.Instance.GetDataAsync<Jalravan.Sdk.Api.Models.JalravanNAVs.CompleteDividendHistory[]>
 					(EndpointUrl + "/GetAllCashDividendHistory", queryParameters, useHttps);
			}
			catch (Exception ex)
			{
				throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
	}
}
