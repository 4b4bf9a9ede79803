using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using System.Web;
using Jalravan.Sdk.Exceptions;
using Jalravan.Sdk.Api.Models;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// GetEarningCalendarItem takes a single EarningCalendarItemTypes enum value.
	/// GetEarningCalendarItems and GetEarningCalendarItemsAsString instead take types as a plain
	/// string. The first of these also takes an identifiers string and returns SecurityItemsSets.
	/// The second takes one identifier and returns EarningCalendarItems. Because the string
	/// parameters are not checked by the compiler, mixing them up compiles without error.
	/// GetEarningCalendarDay filters with a double minimumMarketCap and takes asOfDate as a string.
	/// The remaining methods each take one identifier with its IdentifierTypes. Every operation is
	/// a blocking and Task-returning pair with a trailing useHttps that defaults to true.
	/// </summary>
	public interface IJalravanEarningsCalendar
	{
		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanEarningsCalendar.EarningCalendarItem GetEarningCalendarItem( Models.JalravanEarningsCalendar.EarningCalendarItemTypes type, string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanEarningsCalendar.EarningCalendarItem> GetEarningCalendarItemAsync( Models.JalravanEarningsCalendar.EarningCalendarItemTypes type, string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanEarningsCalendar.SecurityItemsSets GetEarningCalendarItems( string types, string identifiers, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanEarningsCalendar.SecurityItemsSets> GetEarningCalendarItemsAsync( string types, string identifiers, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanEarningsCalendar.EarningCalendarItems GetEarningCalendarItemsAsString( string types, string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanEarningsCalendar.EarningCalendarItems> GetEarningCalendarItemsAsStringAsync( string types, string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanEarningsCalendar.EarningCall GetEarningCall( string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanEarningsCalendar.EarningCall> GetEarningCallAsync( string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanEarningsCalendar.ConferenceCallInformation GetConferenceCallInformation( string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanEarningsCalendar.ConferenceCallInformation> GetConferenceCallInformationAsync( string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanEarningsCalendar.ReplayInformation GetReplayInformation( string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanEarningsCalendar.ReplayInformation> GetReplayInformationAsync( string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanEarningsCalendar.Announcement GetAnnouncement( string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanEarningsCalendar.Announcement> GetAnnouncementAsync( string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanEarningsCalendar.EarningCalendarDay GetEarningCalendarDay( string asOfDate, double minimumMarketCap, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanEarningsCalendar.EarningCalendarDay> GetEarningCalendarDayAsync( string asOfDate, double minimumMarketCap, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanEarningsCalendar.EarningDates GetEarningDates( string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanEarningsCalendar.EarningDates> GetEarningDatesAsync( string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanEarningsCalendar.BoardMeeting GetBoardMeeting( string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanEarningsCalendar.BoardMeeting> GetBoardMeetingAsync( string identifier, Models.JalravanEarningsCalendar.IdentifierTypes identifierType, bool useHttps = true);
	}
}
