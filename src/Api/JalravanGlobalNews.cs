using System;
using System.Collections.Generic;
using Jalravan.Sdk.Exceptions;
using System.Threading.Tasks;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	///	The JalravanGlobalNews class implements the interface of the JalravanGlobalNews Web service, and exposes each of the service's operations as public methods.
	/// </summary>
	public class JalravanGlobalNews : ApiBase, IJalravanGlobalNews 
	{
		/// <summary>
		/// apiToken defaults to null and is handed unchanged to ApiBase. Every method reads it back
		/// through ApiToken and sends it under the "_token" key.
		/// </summary>
		public JalravanGlobalNews(string apiToken = null)
            : base (apiToken: apiToken) { }

		/// <summary>
		/// This is the base address shared by every operation in this class. Each method appends
		/// "/" and its operation name to it, e.g. EndpointUrl + "/ListSectors", so this value must
		/// not end with a slash.
		/// </summary>
		protected override string EndpointUrl
        {
            // The useHttps flag of each method is handed to Client together with this address.
            // This class never rewrites the scheme itself.
            get { return "http://globalnews.example/xGlobalNews.json"; }
        }

		/// <summary>
        ///   ListSectors
        ///   Lists the global industry sectors recognized by the service.
        /// </summary>
        public Models.JalravanGlobalNews.SectorList ListSectors(bool useHttps = true)
        {
			// Each synchronous method has an async twin directly below it, with the same path, the
			// same parameter keys and the same exception wrapping. A change to one must also be
			// made to the other, or the two will send different requests.
			try 
            {
                // The collection initializer calls Add for each entry, so listing the same key
                // twice throws ArgumentException right here, and that is wrapped like any other
                // failure. Dictionary accepts a null value, so a null ApiToken still yields a
                // "_token" entry rather than an error.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
				};
                // The path segment is the operation name and has to match the service's name for
                // it exactly, including case. The type argument picks the model the response is
                // read into. The sync and async forms must use the same path and the same type.
                return Client.Instance.GetData<Models.JalravanGlobalNews.SectorList>(EndpointUrl + "/ListSectors", parameters, useHttps);
            }
            catch (Exception e)
            {
                // Every failure inside the try block ends up here. That covers a null argument, a
                // duplicate parameter key and any exception raised by Client. It leaves the method
                // as a JalravanApiException with the original exception kept as InnerException, so
                // callers need to catch only that one type and must look inside it for the real
                // cause.
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   ListSectors
        ///   Lists the global industry sectors recognized by the service.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.SectorList> ListSectorsAsync(bool useHttps = true)
        {
			// This is the async twin of ListSectors. It differs only in calling GetDataAsync and
			// awaiting it, and the missing trailing comma after the last entry changes nothing.
			try 
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken }
				};
				// The await has to stay inside the try block. Returning the task without awaiting
				// it would let faults that happen after the request starts reach the caller
				// unwrapped. The async methods would then no longer throw the same exception type
				// as their synchronous twins.
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.SectorList>(EndpointUrl + "/ListSectors", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTopMarketHeadlines
        ///   Gets the most recent combined headlines from all markets.
        /// </summary>
        public Models.JalravanGlobalNews.MarketHeadlines GetTopMarketHeadlines(int count, bool useHttps = true)
        {
			try 
            {
                // Count goes out as the int's decimal text, e.g. 25 becomes "25". Zero and
                // negative values are not rejected here and are left for the service to handle.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Count", count.ToString() },
				};
                return Client.Instance.GetData<Models.JalravanGlobalNews.MarketHeadlines>(EndpointUrl + "/GetTopMarketHeadlines", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTopMarketHeadlines
        ///   Gets the most recent combined headlines from all markets.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.MarketHeadlines> GetTopMarketHeadlinesAsync(int count, bool useHttps = true)
        {
			try 
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Count", count.ToString() }
				};
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.MarketHeadlines>(EndpointUrl + "/GetTopMarketHeadlines", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTopSecurityHeadlines
        ///   Gets the most recent combined news headlines for a given security.
        /// </summary>
        public Models.JalravanGlobalNews.SecurityHeadlines GetTopSecurityHeadlines(string identifier, Models.JalravanGlobalNews.IdentifierTypes identifierType, int count, bool useHttps = true)
        {
			try 
            {
                // Calling ToString on a null identifier throws NullReferenceException here, before
                // Client is reached. The catch below turns it into a JalravanApiException, so no
                // ArgumentNullException ever reaches the caller. For a non-null string, ToString
                // returns the same string, so this call changes nothing else. The same holds for
                // every string argument passed through ToString in this class.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "Count", count.ToString() },
				};
                return Client.Instance.GetData<Models.JalravanGlobalNews.SecurityHeadlines>(EndpointUrl + "/GetTopSecurityHeadlines", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTopSecurityHeadlines
        ///   Gets the most recent combined news headlines for a given security.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.SecurityHeadlines> GetTopSecurityHeadlinesAsync(string identifier, Models.JalravanGlobalNews.IdentifierTypes identifierType, int count, bool useHttps = true)
        {
			try 
            {
                // identifierType.ToString() sends the enum member name, not its number. A value
                // cast from an integer that matches no member is sent as its digits instead, e.g.
                // (IdentifierTypes)99 becomes "99". Renaming an enum member therefore changes the
                // text sent for it.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "Count", count.ToString() }
				};
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.SecurityHeadlines>(EndpointUrl + "/GetTopSecurityHeadlines", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTodaysMarketHeadlines
        ///   Gets all combined headlines from all market news released since the start of the current day up to the current time.
        /// </summary>
        public Models.JalravanGlobalNews.MarketHeadlines GetTodaysMarketHeadlines(bool useHttps = true)
        {
			try 
            {
                // Only the token is sent. No date goes out from here, so where "today" begins is
                // decided by the service, not by the local clock of the caller.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
				};
                return Client.Instance.GetData<Models.JalravanGlobalNews.MarketHeadlines>(EndpointUrl + "/GetTodaysMarketHeadlines", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTodaysMarketHeadlines
        ///   Gets all combined headlines from all market news released since the start of the current day up to the current time.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.MarketHeadlines> GetTodaysMarketHeadlinesAsync(bool useHttps = true)
        {
			try 
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken }
				};
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.MarketHeadlines>(EndpointUrl + "/GetTodaysMarketHeadlines", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTodaysSecurityHeadlines
        ///   Gets all combined news headlines from all market news releases since the start of the current day up to the current time for a given security.
        /// </summary>
        public Models.JalravanGlobalNews.SecurityHeadlines GetTodaysSecurityHeadlines(string identifier, Models.JalravanGlobalNews.IdentifierTypes identifierType, bool useHttps = true)
        {
			try 
            {
                // As with the market form, no date is sent, so the day boundary comes from the
                // service. Only the security identifier and its type narrow the result.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
				};
                return Client.Instance.GetData<Models.JalravanGlobalNews.SecurityHeadlines>(EndpointUrl + "/GetTodaysSecurityHeadlines", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTodaysSecurityHeadlines
        ///   Gets all combined news headlines from all market news releases since the start of the current day up to the current time for a given security.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.SecurityHeadlines> GetTodaysSecurityHeadlinesAsync(string identifier, Models.JalravanGlobalNews.IdentifierTypes identifierType, bool useHttps = true)
        {
			try 
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() }
				};
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.SecurityHeadlines>(EndpointUrl + "/GetTodaysSecurityHeadlines", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetHistoricalMarketHeadlines
        ///   Gets all combined headlines from all market news released during the specified period.
        /// </summary>
        public Models.JalravanGlobalNews.MarketHeadlines GetHistoricalMarketHeadlines(string startDate, string endDate, bool useHttps = true)
        {
			try 
            {
                // StartDate and EndDate are passed on exactly as given. Nothing here checks their
                // format, or that the start comes before the end. A malformed or reversed range
                // therefore shows up only in the service's response, or as a JalravanApiException
                // raised from Client.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "StartDate", startDate.ToString() },
					{ "EndDate", endDate.ToString() },
				};
                return Client.Instance.GetData<Models.JalravanGlobalNews.MarketHeadlines>(EndpointUrl + "/GetHistoricalMarketHeadlines", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetHistoricalMarketHeadlines
        ///   Gets all combined headlines from all market news released during the specified period.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.MarketHeadlines> GetHistoricalMarketHeadlinesAsync(string startDate, string endDate, bool useHttps = true)
        {
			try 
            {
                // These are the same date rules as the synchronous form. Both strings go out
                // unchanged, and a null in either fails at ToString before any request is made.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "StartDate", startDate.ToString() },
					{ "EndDate", endDate.ToString() }
				};
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.MarketHeadlines>(EndpointUrl + "/GetHistoricalMarketHeadlines", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetHistoricalSecurityHeadlines
        ///   Gets all combined news headlines from all market news released during the specified period for a given security.
        /// </summary>
        public Models.JalravanGlobalNews.SecurityHeadlines GetHistoricalSecurityHeadlines(string identifier, Models.JalravanGlobalNews.IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
        {
			try 
            {
                // This combines the security and date rules. Identifier and both dates are sent as
                // given, and the enum is sent by member name.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "StartDate", startDate.ToString() },
					{ "EndDate", endDate.ToString() },
				};
                return Client.Instance.GetData<Models.JalravanGlobalNews.SecurityHeadlines>(EndpointUrl + "/GetHistoricalSecurityHeadlines", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetHistoricalSecurityHeadlines
        ///   Gets all combined news headlines from all market news released during the specified period for a given security.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.SecurityHeadlines> GetHistoricalSecurityHeadlinesAsync(string identifier, Models.JalravanGlobalNews.IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
        {
			try 
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "StartDate", startDate.ToString() },
					{ "EndDate", endDate.ToString() }
				};
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.SecurityHeadlines>(EndpointUrl + "/GetHistoricalSecurityHeadlines", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTopMarketHeadlinesBySector
        ///   Gets the top most recent combined headlines from all global market news releases for the specified sector.
        /// </summary>
        public Models.JalravanGlobalNews.MarketHeadlines GetTopMarketHeadlinesBySector(int count, string sector, bool useHttps = true)
        {
			try 
            {
                // sector is sent as free text. Nothing here checks it against the names returned
                // by ListSectors, so an unknown sector is not caught locally.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Count", count.ToString() },
					{ "Sector", sector.ToString() },
				};
                return Client.Instance.GetData<Models.JalravanGlobalNews.MarketHeadlines>(EndpointUrl + "/GetTopMarketHeadlinesBySector", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTopMarketHeadlinesBySector
        ///   Gets the top most recent combined headlines from all global market news releases for the specified sector.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.MarketHeadlines> GetTopMarketHeadlinesBySectorAsync(int count, string sector, bool useHttps = true)
        {
			try 
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Count", count.ToString() },
					{ "Sector", sector.ToString() }
				};
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.MarketHeadlines>(EndpointUrl + "/GetTopMarketHeadlinesBySector", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTodaysMarketHeadlinesBySector
        ///   Gets the combined news headlines from all global market news releases since the start of the current day up to the current time for the specified sector.
        /// </summary>
        public Models.JalravanGlobalNews.MarketHeadlines GetTodaysMarketHeadlinesBySector(string sector, bool useHttps = true)
        {
			try 
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Sector", sector.ToString() },
				};
                return Client.Instance.GetData<Models.JalravanGlobalNews.MarketHeadlines>(EndpointUrl + "/GetTodaysMarketHeadlinesBySector", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTodaysMarketHeadlinesBySector
        ///   Gets the combined news headlines from all global market news releases since the start of the current day up to the current time for the specified sector.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.MarketHeadlines> GetTodaysMarketHeadlinesBySectorAsync(string sector, bool useHttps = true)
        {
			try 
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Sector", sector.ToString() }
				};
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.MarketHeadlines>(EndpointUrl + "/GetTodaysMarketHeadlinesBySector", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetHistoricalMarketHeadlinesBySector
        ///   Gets the combined news headlines from all global market news releases during the specified period for the specified sector.
        /// </summary>
        public Models.JalravanGlobalNews.MarketHeadlines GetHistoricalMarketHeadlinesBySector(string startDate, string endDate, string sector, bool useHttps = true)
        {
			try 
            {
                // None of the three strings is validated or reformatted. A null in any of them
                // fails at ToString and is wrapped like every other failure.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "StartDate", startDate.ToString() },
					{ "EndDate", endDate.ToString() },
					{ "Sector", sector.ToString() },
				};
                return Client.Instance.GetData<Models.JalravanGlobalNews.MarketHeadlines>(EndpointUrl + "/GetHistoricalMarketHeadlinesBySector", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetHistoricalMarketHeadlinesBySector
        ///   Gets the combined news headlines from all global market news releases during the specified period for the specified sector.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.MarketHeadlines> GetHistoricalMarketHeadlinesBySectorAsync(string startDate, string endDate, string sector, bool useHttps = true)
        {
			try 
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "StartDate", startDate.ToString() },
					{ "EndDate", endDate.ToString() },
					{ "Sector", sector.ToString() }
				};
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.MarketHeadlines>(EndpointUrl + "/GetHistoricalMarketHeadlinesBySector", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTopReleasesBySecurity
        ///   Gets the top most recent combined news headlines from all news
        ///  releases for the specified security.
        /// </summary>
        public Models.JalravanGlobalNews.SecurityHeadlines GetTopReleasesBySecurity(string identifier, Models.JalravanGlobalNews.IdentifierTypes identifierType, int count, bool useHttps = true)
        {
			try 
            {
                // GetTopReleasesBySecurity sends the same keys and reads the same
                // SecurityHeadlines model as GetTopSecurityHeadlines; only the path differs. The
                // two methods must not be merged on their matching key sets alone.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "Count", count.ToString() },
				};
                return Client.Instance.GetData<Models.JalravanGlobalNews.SecurityHeadlines>(EndpointUrl + "/GetTopReleasesBySecurity", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTopReleasesBySecurity
        ///   Gets the top most recent combined news headlines from all news
        ///  releases for the specified security.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.SecurityHeadlines> GetTopReleasesBySecurityAsync(string identifier, Models.JalravanGlobalNews.IdentifierTypes identifierType, int count, bool useHttps = true)
        {
			try 
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "Count", count.ToString() }
				};
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.SecurityHeadlines>(EndpointUrl + "/GetTopReleasesBySecurity", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTodaysReleasesBySecurity
        ///   Gets all combined news headlines from all news releases since the start of the current day up to the current time for a given security.
        /// </summary>
        public Models.JalravanGlobalNews.SecurityHeadlines GetTodaysReleasesBySecurity(string identifier, Models.JalravanGlobalNews.IdentifierTypes identifierType, bool useHttps = true)
        {
			try 
            {
                // The key set here matches GetTodaysSecurityHeadlines. The path is the only thing
                // that tells the two operations apart.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
				};
                return Client.Instance.GetData<Models.JalravanGlobalNews.SecurityHeadlines>(EndpointUrl + "/GetTodaysReleasesBySecurity", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetTodaysReleasesBySecurity
        ///   Gets all combined news headlines from all news releases since the start of the current day up to the current time for a given security.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.SecurityHeadlines> GetTodaysReleasesBySecurityAsync(string identifier, Models.JalravanGlobalNews.IdentifierTypes identifierType, bool useHttps = true)
        {
			try 
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() }
				};
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.SecurityHeadlines>(EndpointUrl + "/GetTodaysReleasesBySecurity", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetHistoricalReleasesBySecurity
        ///   Gets all combined news headlines from all news releases during the specified timespan for the specified security.
        /// </summary>
        public Models.JalravanGlobalNews.SecurityHeadlines GetHistoricalReleasesBySecurity(string identifier, Models.JalravanGlobalNews.IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
        {
			try 
            {
                // The key set here matches GetHistoricalSecurityHeadlines. The path is the only
                // thing that tells the two operations apart.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "StartDate", startDate.ToString() },
					{ "EndDate", endDate.ToString() },
				};
                return Client.Instance.GetData<Models.JalravanGlobalNews.SecurityHeadlines>(EndpointUrl + "/GetHistoricalReleasesBySecurity", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetHistoricalReleasesBySecurity
        ///   Gets all combined news headlines from all news releases during the specified timespan for the specified security.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.SecurityHeadlines> GetHistoricalReleasesBySecurityAsync(string identifier, Models.JalravanGlobalNews.IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true)
        {
			try 
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Identifier", identifier.ToString() },
					{ "IdentifierType", identifierType.ToString() },
					{ "StartDate", startDate.ToString() },
					{ "EndDate", endDate.ToString() }
				};
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.SecurityHeadlines>(EndpointUrl + "/GetHistoricalReleasesBySecurity", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetMarketNewsDetails
        ///   Returns detailed information about a market news item including its body.
        /// </summary>
        public Models.JalravanGlobalNews.MarketNewsItem GetMarketNewsDetails(string reference, bool useHttps = true)
        {
			try 
            {
                // The reference is sent unchanged under the "Reference" key. A null reference
                // fails in ToString and surfaces as JalravanApiException.
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Reference", reference.ToString() },
				};
                // The response is read into MarketNewsItem, not into a headlines model. Changing
                // the type argument without changing the path would read this response into the
                // wrong shape.
                return Client.Instance.GetData<Models.JalravanGlobalNews.MarketNewsItem>(EndpointUrl + "/GetMarketNewsDetails", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

		/// <summary>
        ///   GetMarketNewsDetails
        ///   Returns detailed information about a market news item including its body.
        /// </summary>
        public async Task<Models.JalravanGlobalNews.MarketNewsItem> GetMarketNewsDetailsAsync(string reference, bool useHttps = true)
        {
			try 
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "_token", ApiToken },
					{ "Reference", reference.ToString() }
				};
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalNews.MarketNewsItem>(EndpointUrl + "/GetMarketNewsDetails", parameters, useHttps);
            }
            catch (Exception e)
            {
                throw new JalravanApiException("An error occurred while calling the API.", e);
            }
		}

	}

}
