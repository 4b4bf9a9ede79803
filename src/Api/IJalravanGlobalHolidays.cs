using System.Threading.Tasks;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// Every operation is a blocking and Task-returning pair with a trailing useHttps that defaults
	/// to true. Locations are always a string paired with a LocationTypes value, so the same method
	/// serves every kind of location. ListHolidays selects by an int year, while GetHolidays takes
	/// start and end dates as strings. IsSettlementDate and IsExchangeOpenOnDate share an identical
	/// signature and return type. GetNextDate and GetPriorDate do as well, so swapping either pair
	/// compiles silently. AreExchangesOpen takes all exchanges in one string and returns an array.
	/// GetDayCount returns an IntegerResult, and the next and prior date methods return a
	/// StringResult, so callers read the value from the wrapper. GetExchangeHours and
	/// GetExchangeHoursRange require a TimeZones value. Dates are strings throughout and are not
	/// validated here.
	/// </summary>
	public interface IJalravanGlobalHolidays
	{
		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.Currency[] ListCurrencies(bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.Currency[]> ListCurrenciesAsync(bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.Exchange[] ListExchanges(bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.Exchange[]> ListExchangesAsync(bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.FinancialCenter[] ListFinancialCenters(bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.FinancialCenter[]> ListFinancialCentersAsync(bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.Holiday[] ListHolidays(string location, Models.JalravanGlobalHolidays.LocationTypes locationType, int year, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.Holiday[]> ListHolidaysAsync(string location, Models.JalravanGlobalHolidays.LocationTypes locationType, int year, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.ExchangeStatus[] AreExchangesOpen(string exchanges, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.ExchangeStatus[]> AreExchangesOpenAsync(string exchanges, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.ExchangeSchedule IsSettlementDate(string exchange, string date, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.ExchangeSchedule> IsSettlementDateAsync(string exchange, string date, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.ExchangeSchedule IsExchangeOpenOnDate(string exchange, string date, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.ExchangeSchedule> IsExchangeOpenOnDateAsync(string exchange, string date, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.IntegerResult GetDayCount(string location, Models.JalravanGlobalHolidays.LocationTypes locationType, string startDate, string endDate, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.IntegerResult> GetDayCountAsync(string location, Models.JalravanGlobalHolidays.LocationTypes locationType, string startDate, string endDate, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.ExchangeDateTime GetExchangeDateTime(string exchange, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.ExchangeDateTime> GetExchangeDateTimeAsync(string exchange, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.ExchangeHours GetExchangeHours(string exchange, string date, Models.JalravanGlobalHolidays.TimeZones timeZone, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.ExchangeHours> GetExchangeHoursAsync(string exchange, string date, Models.JalravanGlobalHolidays.TimeZones timeZone, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.ExchangeHours[] GetExchangeHoursRange(string exchange, string startDate, string endDate, Models.JalravanGlobalHolidays.TimeZones timeZone, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.ExchangeHours[]> GetExchangeHoursRangeAsync(string exchange, string startDate, string endDate, Models.JalravanGlobalHolidays.TimeZones timeZone, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.Holiday[] GetHolidays(string location, Models.JalravanGlobalHolidays.LocationTypes locationType, string startDate, string endDate, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.Holiday[]> GetHolidaysAsync(string location, Models.JalravanGlobalHolidays.LocationTypes locationType, string startDate, string endDate, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.StringResult GetNextDate(string location, Models.JalravanGlobalHolidays.LocationTypes locationType, string date, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.StringResult> GetNextDateAsync(string location, Models.JalravanGlobalHolidays.LocationTypes locationType, string date, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.StringResult GetPriorDate(string location, Models.JalravanGlobalHolidays.LocationTypes locationType, string date, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.StringResult> GetPriorDateAsync(string location, Models.JalravanGlobalHolidays.LocationTypes locationType, string date, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanGlobalHolidays.SettlementSchedule GetSettlementDate(string exchange, string date, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanGlobalHolidays.SettlementSchedule> GetSettlementDateAsync(string exchange, string date, bool useHttps = true);
	}
}
