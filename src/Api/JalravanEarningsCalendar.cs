using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanEarningsCalendar;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// The Jalravan Earnings Calendar API returns past, present and upcoming earnings events and related information. Historical earnings information dates back to 2007. Events estimated and scheduled information is generally available for all tickers with historical earnings, and typically has a full calendar quarter coverage (2 quarters ahead of time). Results for all data types are provided as either consensus (summarized across all recorded events) or individual. Individual results for each data type (earnings, corporate events, webcasts) can be retrieved using either the Event ID or Time.
	/// 
	/// The Jalravan Earnings Calendar API also returns information about companies and relevant news ahead of specific earnings calls, as well as live coverage during the announcements and follow-up replays after the call. This includes press releases, earnings related documents, and more. Additionally, board meetings and filing dates are available for many companies.
	/// </summary>	
	public class JalravanEarningsCalendar : ApiBase, IJalravanEarningsCalendar
	{
		/// <summary>
		/// Constructor for ALL Jalravan api's.
		/// </summary>
		/// the api token otherwise the app.config token is used.
		public JalravanEarningsCalendar(string apiToken = null) : base(apiToken)
		{
		}
		
		/// <summary>
		/// Every method builds its address as this value plus "/" plus the operation name. It must
		/// not end with a slash, or each request path would get a double slash.
		/// </summary>
		protected override string EndpointUrl
		{
			get { return "http://www.jalravan.com/xEarningsCalendar.json"; }
		}
		
		/// <summary>
		/// Returns a single official announcement metadata record containing the date, time, Event ID and a list of Datafeed IDs and Datafeed Item IDs identifying individual datafeed items for a single earnings call type for a related to the requested identifier.
		/// </summary>
		public EarningCalendarItem GetEarningCalendarItem(EarningCalendarItemTypes type, string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			// Building the parameters is also inside the try. A null identifier makes
			// identifier.ToString() throw NullReferenceException, and the catch below turns that
			// into JalravanApiException, so callers of this method only ever receive
			// JalravanApiException.
			try
			{
				// A collection initializer calls Add once per entry, so a repeated key throws
				// ArgumentException, which is then wrapped like any other failure. Keys must stay
				// distinct. Enum values are sent by member name rather than by number, and a value
				// not defined in the enum goes out as its number.
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Type", type.ToString() }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
				// The operation name is appended after a slash to EndpointUrl. useHttps is passed
				// to Client unchanged, and this class never alters EndpointUrl based on it.
				return Client.Instance.GetData<EarningCalendarItem>(EndpointUrl + "/GetEarningCalendarItem", ps, useHttps);
			}
			catch (Exception e)
			{
			    // Every exception type is wrapped, including those from Client and from
			    // deserialization. Callers that need the cause must read InnerException, because
			    // the message is fixed and does not say which operation failed.
			    throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

        /// <summary>
        /// Returns a single official announcement metadata record containing the date, time, Event ID and a list of Datafeed IDs and Datafeed Item IDs identifying individual datafeed items for a single earnings call type for a related to the requested identifier.
        /// </summary>
        public async Task<EarningCalendarItem> GetEarningCalendarItemAsync(EarningCalendarItemTypes type, string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			// Null handling matches the synchronous version: a null identifier throws during
			// parameter building and is wrapped below.
			try
			{
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Type", type.ToString() }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
                // The await sits inside the try so that a faulted task is observed here and
                // wrapped just like the synchronous path. Returning the task without awaiting it
                // would let failures reach the caller unwrapped.
                return await Client.Instance.GetDataAsync<EarningCalendarItem>(EndpointUrl + "/GetEarningCalendarItem", ps, useHttps);
			}
			catch (Exception ex)
			{
                // The original exception is kept as InnerException, with the same fixed message as
                // the synchronous path.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		
		/// <summary>
		/// Returns metadata containing the date, time, Event ID and a list of Datafeed IDs and Datafeed Item IDs identifying individual datafeed items for all official (non-consensus) type earnings for all quarters outside the latest quarter (default is every individual earnings call, annual and interim, preliminary, confirmed rescheduled, ex-div, etc. excluding estimated). Most companies only have earnings calls for one quarter each year, typically Q4.
		/// </summary>
		public SecurityItemsSets GetEarningCalendarItems(string types, string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// The keys here are plural, Types and Identifiers. Both strings are sent exactly
				// as given, so any separator between several values must already be in the string.
				// ToString on a string returns the same text and only adds a throw on null.
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Types", types.ToString() }
					, { "Identifiers", identifiers.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
				// The response is deserialized as SecurityItemsSets. Changing the type argument
				// changes what callers receive without any change to the request.
				return Client.Instance.GetData<SecurityItemsSets>(EndpointUrl + "/GetEarningCalendarItems", ps, useHttps);
			}
			catch (Exception e)
			{
			    throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

        /// <summary>
        /// Returns metadata containing the date, time, Event ID and a list of Datafeed IDs and Datafeed Item IDs identifying individual datafeed items for all official (non-consensus) type earnings for all quarters outside the latest quarter (default is every individual earnings call, annual and interim, preliminary, confirmed rescheduled, ex-div, etc. excluding estimated). Most companies only have earnings calls for one quarter each year, typically Q4.
        /// </summary>
        public async Task<SecurityItemsSets> GetEarningCalendarItemsAsync(string types, string identifiers, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// Must match the key set of GetEarningCalendarItems so the synchronous and
				// asynchronous calls send the same request.
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Types", types.ToString() }
					, { "Identifiers", identifiers.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
                return await Client.Instance.GetDataAsync<SecurityItemsSets>(EndpointUrl + "/GetEarningCalendarItems", ps, useHttps);
			}
			catch (Exception ex)
			{
                throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		
		/// <summary>
		/// Returns a compact string containing the date, time, Event ID and a list of Datafeed IDs and Datafeed Item IDs corresponding to individual datafeed items for any related earnings-related items for any one quarter back to the first earnings events in 2007. 
		/// </summary>
		public EarningCalendarItems GetEarningCalendarItemsAsString(string types, string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// This operation takes the plural key Types with the singular key Identifier,
				// unlike GetEarningCalendarItems. Keep each key spelling as it is when copying a
				// parameter set between methods.
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Types", types.ToString() }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
				// The result type is EarningCalendarItems even though the operation name says
				// AsString. The type argument alone decides how the reply is read.
				return Client.Instance.GetData<EarningCalendarItems>(EndpointUrl + "/GetEarningCalendarItemsAsString", ps, useHttps);
			}
			catch (Exception e)
			{
			    throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

        /// <summary>
        /// Returns a compact string containing the date, time, Event ID and a list of Datafeed IDs and Datafeed Item IDs corresponding to individual datafeed items for any related earnings-related items for any one quarter back to the first earnings events in 2007. 
        /// </summary>
        public async Task<EarningCalendarItems> GetEarningCalendarItemsAsStringAsync(string types, string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Types", types.ToString() }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
                return await Client.Instance.GetDataAsync<EarningCalendarItems>(EndpointUrl + "/GetEarningCalendarItemsAsString", ps, useHttps);
			}
			catch (Exception ex)
			{
                throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		
		/// <summary>
		/// Returns a single earnings call metadata record containing the date, time, Event ID and a list of Datafeed IDs and Datafeed Item IDs identifying individual datafeed items for the next official (non-consensus) type earnings for the requested identifier. The next earnings is considered to be the first of the following datafeed items to occur: 
		///   â€¢ Upcoming earnings event 
		///   â€¢ Earnings event occurring presently 
		///   â€¢ Replay of an earnings event 
		///   â€¢ Earnings event, in the past, as of current time. 
		/// 
		/// Also returns all the related historical quarter earnings calls for the latest quarterly period ended.
		/// </summary>
		public EarningCall GetEarningCall(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				// Only the token, Identifier and IdentifierType are sent. The calls for earning
				// call, conference call, replay, announcement, dates and board meeting share this
				// exact shape and differ only in operation name and result type.
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
				return Client.Instance.GetData<EarningCall>(EndpointUrl + "/GetEarningCall", ps, useHttps);
			}
			catch (Exception e)
			{
			    throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

        /// <summary>
        /// Returns a single earnings call metadata record containing the date, time, Event ID and a list of Datafeed IDs and Datafeed Item IDs identifying individual datafeed items for the next official (non-consensus) type earnings for the requested identifier. The next earnings is considered to be the first of the following datafeed items to occur: 
        ///   â€¢ Upcoming earnings event 
        ///   â€¢ Earnings event occurring presently 
        ///   â€¢ Replay of an earnings event 
        ///   â€¢ Earnings event, in the past, as of current time. 
        /// 
        /// Also returns all the related historical quarter earnings calls for the latest quarterly period ended.
        /// </summary>
        public async Task<EarningCall> GetEarningCallAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
                return await Client.Instance.GetDataAsync<EarningCall>(EndpointUrl + "/GetEarningCall", ps, useHttps);
			}
			catch (Exception ex)
			{
                throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		
		/// <summary>
		/// Returns the conference call information for the next official earnings call.
		/// </summary>
		public ConferenceCallInformation GetConferenceCallInformation(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
				return Client.Instance.GetData<ConferenceCallInformation>(EndpointUrl + "/GetConferenceCallInformation", ps, useHttps);
			}
			catch (Exception e)
			{
			    throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

        /// <summary>
        /// Returns the conference call information for the next official earnings call.
        /// </summary>
        public async Task<ConferenceCallInformation> GetConferenceCallInformationAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
                return await Client.Instance.GetDataAsync<ConferenceCallInformation>(EndpointUrl + "/GetConferenceCallInformation", ps, useHttps);
			}
			catch (Exception ex)
			{
                throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		
		/// <summary>
		/// - If the replay is not yet available, Replay is set to False. 
		/// - If the replay is available, Replay is set to True and the DialInInformation/ReplayAvailabilityBeginDate, DialInInformation/ReplayAvailabilityEndDate and DialInInformation/ReplayDialInNumbers will be populated. 
		/// 
		/// The dial in numbers will be return for the whole of history.
		/// </summary>
		public ReplayInformation GetReplayInformation(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
				// Returns whatever Client deserializes. This method never checks the Replay flag
				// or the dial-in fields before returning.
				return Client.Instance.GetData<ReplayInformation>(EndpointUrl + "/GetReplayInformation", ps, useHttps);
			}
			catch (Exception e)
			{
			    throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

        /// <summary>
        /// - If the replay is not yet available, Replay is set to False. 
        /// - If the replay is available, Replay is set to True and the DialInInformation/ReplayAvailabilityBeginDate, DialInInformation/ReplayAvailabilityEndDate and DialInInformation/ReplayDialInNumbers will be populated. 
        /// 
        /// The dial in numbers will be return for the whole of history.
        /// </summary>
        public async Task<ReplayInformation> GetReplayInformationAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
                return await Client.Instance.GetDataAsync<ReplayInformation>(EndpointUrl + "/GetReplayInformation", ps, useHttps);
			}
			catch (Exception ex)
			{
                throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		
		/// <summary>
		/// Returns the announcement/press release for the given event ID.
		/// </summary>
		public Announcement GetAnnouncement(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
				// Shares the key set of the other single-identifier calls. Adding an extra key
				// here would also need to be mirrored in the asynchronous version.
				return Client.Instance.GetData<Announcement>(EndpointUrl + "/GetAnnouncement", ps, useHttps);
			}
			catch (Exception e)
			{
			    throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

        /// <summary>
        /// Returns the announcement/press release for the given event ID.
        /// </summary>
        public async Task<Announcement> GetAnnouncementAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
                return await Client.Instance.GetDataAsync<Announcement>(EndpointUrl + "/GetAnnouncement", ps, useHttps);
			}
			catch (Exception ex)
			{
                throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns metadata containing the date, time, Event ID and a list of Datafeed IDs and Datafeed Item IDs identifying individual datafeed items for all official (non-consensus) type earnings data for a calendar of scheduled earnings events for one day.
		/// 
		///           Consensus earnings info is also returned if applicable.
		/// 
		/// The market capitalization of each of the companies returned is also provided.
		/// </summary>
		public EarningCalendarDay GetEarningCalendarDay(string asOfDate, double minimumMarketCap, bool useHttps = true)
		{
			try
			{
				// MinimumMarketCap is formatted with the invariant culture so the decimal
				// separator is always a dot. For example, 1234.5 goes out as "1234.5" even where
				// the current culture would write "1234,5". Very large values switch to exponent
				// form: 1e15 is sent as "1E+15". asOfDate is sent verbatim, with no parsing or
				// validation here.
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "AsOfDate", asOfDate.ToString() }
					, { "MinimumMarketCap", minimumMarketCap.ToString(CultureInfo.InvariantCulture) }
    			};
				return Client.Instance.GetData<EarningCalendarDay>(EndpointUrl + "/GetEarningCalendarDay", ps, useHttps);
			}
			catch (Exception e)
			{
			    throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

        /// <summary>
        /// Returns metadata containing the date, time, Event ID and a list of Datafeed IDs and Datafeed Item IDs identifying individual datafeed items for all official (non-consensus) type earnings data for a calendar of scheduled earnings events for one day.
        /// 
        ///           Consensus earnings info is also returned if applicable.
        /// 
        /// The market capitalization of each of the companies returned is also provided.
        /// </summary>
        public async Task<EarningCalendarDay> GetEarningCalendarDayAsync(string asOfDate, double minimumMarketCap, bool useHttps = true)
		{
			try
			{
				// Same formatting as the synchronous version. Keep both in step so the two paths
				// send identical text for the same date and market cap.
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "AsOfDate", asOfDate.ToString() }
					, { "MinimumMarketCap", minimumMarketCap.ToString(CultureInfo.InvariantCulture) }
    			};
                return await Client.Instance.GetDataAsync<EarningCalendarDay>(EndpointUrl + "/GetEarningCalendarDay", ps, useHttps);
			}
			catch (Exception ex)
			{
                throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		
		/// <summary>
		/// Returns an aggregated list of all earnings events dates (latest and est) for the next 2 quarters for the requested ticker.  
		/// </summary>
		public EarningDates GetEarningDates(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
				// The identifier and type are forwarded without any lookup here, so a mismatched
				// pair is only caught, if at all, by the reply or by Client, and then wrapped.
				return Client.Instance.GetData<EarningDates>(EndpointUrl + "/GetEarningDates", ps, useHttps);
			}
			catch (Exception e)
			{
			    throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

        /// <summary>
        /// Returns an aggregated list of all earnings events dates (latest and est) for the next 2 quarters for the requested ticker.  
        /// </summary>
        public async Task<EarningDates> GetEarningDatesAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
                return await Client.Instance.GetDataAsync<EarningDates>(EndpointUrl + "/GetEarningDates", ps, useHttps);
			}
			catch (Exception ex)
			{
                throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}
		
		/// <summary>
		/// Returns a list of upcoming board meeting dates for the requested ticker. Board meetings are at the Company level, not at the Security level, so when using an IdentifierType of *Security*, the appropriate Company board dates will be returned for the Security. When using an IdentifierType of *Company*, the dates for the desired Company will be returned.
		/// </summary>
		public BoardMeeting GetBoardMeeting(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
				// The IdentifierType is sent as given. This method does no conversion between
				// Security and Company identifiers itself.
				return Client.Instance.GetData<BoardMeeting>(EndpointUrl + "/GetBoardMeeting", ps, useHttps);
			}
			catch (Exception e)
			{
			    throw new JalravanApiException("An error occurred while calling the API.", e);
			}
		}

        /// <summary>
        /// Returns a list of upcoming board meeting dates for the requested ticker. Board meetings are at the Company level, not at the Security level, so when using an IdentifierType of *Security*, the appropriate Company board dates will be returned for the Security. When using an IdentifierType of *Company*, the dates for the desired Company will be returned.
        /// </summary>
        public async Task<BoardMeeting> GetBoardMeetingAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
		{
			try
			{
				var ps = new Dictionary<string, string>
    			{
    				{ "_token", ApiToken }
					, { "Identifier", identifier.ToString() }
					, { "IdentifierType", identifierType.ToString() }
    			};
                return await Client.Instance.GetDataAsync<BoardMeeting>(EndpointUrl + "/GetBoardMeeting", ps, useHttps);
			}
			catch (Exception ex)
			{
                throw new JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	}
}
