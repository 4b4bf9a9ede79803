/*
 * Turns remote exchange-calendar queries into typed C# calls, each offered in a blocking form and
 * an awaitable form. Every method builds a new parameter dictionary. It starts with the inherited
 * ApiToken under "_token" and adds the method's own arguments as strings. The method then passes
 * that dictionary, the EndpointUrl plus a per-operation path segment, and the useHttps flag to the
 * shared Client.Instance, which returns the model type named in the generic argument. Any
 * exception raised while the request is built or during the call is rethrown as a
 * JalravanApiException that holds the original as InnerException. This class keeps no state of its
 * own beyond what ApiBase holds, so calls need no set order.
 */
namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// Implements IJalravanGlobalExchanges on top of ApiBase and overrides the base's EndpointUrl,
	/// which supplies the prefix of every request path built below.
	/// </summary>
	public class JalravanGlobalExchanges : ApiBase, IJalravanGlobalExchanges
	{

		/// <summary>
		/// The token goes straight to the ApiBase constructor with null as the default; whatever
		/// the base stores is read back as ApiToken and sent as the "_token" value in every
		/// request.
		/// </summary>
		public JalravanGlobalExchanges(string apiToken = null)
			: base(apiToken)
		{
		}

		/// <summary>
		/// Shared base for all operations: each method appends a slash and its operation name, so
		/// GetExchanges requests this address followed by "/GetExchanges".
		/// </summary>
		protected override string EndpointUrl
		{
			// A new string is not built per access; the getter returns the same constant each
			// time, so every method targets the same resource and differs only in the appended
			// segment.
			get
			{
				// How this http scheme combines with the useHttps flag is decided inside Client,
				// since this class only forwards the flag unchanged.
				return "http://globalexchanges.jalravan.com/xGlobalExchanges.json";
			}
		}

		/// <summary>
		/// Sends only the token and no other parameter, and reads the response as an array of
		/// Exchange models.
		/// </summary>
		public Models.JalravanGlobalExchanges.Exchange[] GetExchanges(bool useHttps = true)
		{
			// The try also covers building the dictionary, because the arguments of GetData are
			// evaluated before the call is made; a failure there is wrapped the same way as a
			// remote failure.
			try
			{
				// Each call builds its own dictionary, so concurrent calls on one instance share
				// no parameter state here.
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.Exchange[]>(EndpointUrl + "/GetExchanges", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				// Catching System.Exception wraps every kind of failure (argument, transport or
				// deserialization), so callers need to catch only JalravanApiException and can
				// read InnerException for the real cause.
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Sends the same request as GetExchanges, but awaited. Because the method is async, even
		/// an exception thrown before the first await is stored in the returned task and surfaces
		/// only when the task is awaited.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.Exchange[]> GetExchangesAsync(bool useHttps = true)
		{
			try
			{
				// The await sits inside the try, so a faulted task from GetDataAsync is caught
				// here and wrapped exactly as in the synchronous path.
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.Exchange[]>(EndpointUrl + "/GetExchanges", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				// Every method uses the same message text, so the operation that failed can be
				// identified only from the call site or the inner exception.
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Sends the exchange code under "Exchange" and the date under "OnDate". The date is a
		/// string passed on unchanged, so its format is not checked in this class.
		/// </summary>
		public Models.JalravanGlobalExchanges.ExchangeSchedule IsExchangeOpenOnDate(string exchange, string onDate, bool useHttps = true)
		{
			try
			{
				// ToString on a string returns that same string, but on a null argument it throws
				// NullReferenceException inside the try. A missing exchange or date therefore
				// reaches the caller as a JalravanApiException, and GetData is never called.
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.ExchangeSchedule>(EndpointUrl + "/IsExchangeOpenOnDate", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"OnDate", onDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// With a null exchange or date, the NullReferenceException occurs while the dictionary is
		/// built, so the returned task faults with a JalravanApiException before any request is
		/// handed to Client.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.ExchangeSchedule> IsExchangeOpenOnDateAsync(string exchange, string onDate, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.ExchangeSchedule>(EndpointUrl + "/IsExchangeOpenOnDate", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"OnDate", onDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Unlike IsExchangeOpenOnDate, no date key is sent, only "_token" and "Exchange"; the
		/// answer is read as a BooleanResult model, not a bare bool.
		/// </summary>
		public Models.JalravanGlobalExchanges.BooleanResult IsExchangeOpen(string exchange, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.BooleanResult>(EndpointUrl + "/IsExchangeOpen", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Same parameters and result type as IsExchangeOpen; only the blocking GetData is swapped
		/// for an awaited GetDataAsync.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.BooleanResult> IsExchangeOpenAsync(string exchange, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.BooleanResult>(EndpointUrl + "/IsExchangeOpen", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// The exchanges argument is one string sent as is under the plural key "Exchanges".
		/// Nothing here splits or validates a list, so whatever separator the caller puts between
		/// codes is forwarded unchanged. The result is an array of ExchangeStatus.
		/// </summary>
		public Models.JalravanGlobalExchanges.ExchangeStatus[] AreExchangesOpen(string exchanges, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.ExchangeStatus[]>(EndpointUrl + "/AreExchangesOpen", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchanges", exchanges.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of AreExchangesOpen; a null exchanges string faults the returned task
		/// with a JalravanApiException, as in the other async methods.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.ExchangeStatus[]> AreExchangesOpenAsync(string exchanges, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.ExchangeStatus[]>(EndpointUrl + "/AreExchangesOpen", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchanges", exchanges.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Uses the same keys ("Exchange", "ForDate") and the same ExchangeDate result type as
		/// GetPriorExchangeDate; the two differ only in the path segment added to EndpointUrl.
		/// </summary>
		public Models.JalravanGlobalExchanges.ExchangeDate GetNextExchangeDate(string exchange, string forDate, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.ExchangeDate>(EndpointUrl + "/GetNextExchangeDate", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"ForDate", forDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of GetNextExchangeDate, sending the same two keys.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.ExchangeDate> GetNextExchangeDateAsync(string exchange, string forDate, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.ExchangeDate>(EndpointUrl + "/GetNextExchangeDate", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"ForDate", forDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Mirror of GetNextExchangeDate with the "/GetPriorExchangeDate" segment; forDate is
		/// forwarded as given, with no parsing here.
		/// </summary>
		public Models.JalravanGlobalExchanges.ExchangeDate GetPriorExchangeDate(string exchange, string forDate, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.ExchangeDate>(EndpointUrl + "/GetPriorExchangeDate", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"ForDate", forDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of GetPriorExchangeDate; both forms wrap failures in
		/// JalravanApiException.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.ExchangeDate> GetPriorExchangeDateAsync(string exchange, string forDate, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.ExchangeDate>(EndpointUrl + "/GetPriorExchangeDate", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"ForDate", forDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// GetExchangeDate, GetExchangeTime and GetExchangeDay send identical parameters and all
		/// read a StringResult; the path segment alone selects which value the service returns.
		/// </summary>
		public Models.JalravanGlobalExchanges.StringResult GetExchangeDate(string exchange, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.StringResult>(EndpointUrl + "/GetExchangeDate", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// The result stays a StringResult model; no conversion to DateTime or TimeSpan happens in
		/// this class, so callers must parse it themselves.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.StringResult> GetExchangeDateAsync(string exchange, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.StringResult>(EndpointUrl + "/GetExchangeDate", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Same request shape as GetExchangeDate with the "/GetExchangeTime" segment.
		/// </summary>
		public Models.JalravanGlobalExchanges.StringResult GetExchangeTime(string exchange, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.StringResult>(EndpointUrl + "/GetExchangeTime", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of GetExchangeTime with the same "_token" and "Exchange" pair.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.StringResult> GetExchangeTimeAsync(string exchange, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.StringResult>(EndpointUrl + "/GetExchangeTime", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Same request shape again, with the "/GetExchangeDay" segment and a StringResult
		/// response.
		/// </summary>
		public Models.JalravanGlobalExchanges.StringResult GetExchangeDay(string exchange, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.StringResult>(EndpointUrl + "/GetExchangeDay", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of GetExchangeDay.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.StringResult> GetExchangeDayAsync(string exchange, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.StringResult>(EndpointUrl + "/GetExchangeDay", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Sends both range bounds as strings under "StartDate" and "EndDate". Their order is not
		/// checked here, so a start later than the end is passed through, and the service response
		/// decides the outcome.
		/// </summary>
		public Models.JalravanGlobalExchanges.DayCount GetExchangeDayCount(string exchange, string startDate, string endDate, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.DayCount>(EndpointUrl + "/GetExchangeDayCount", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"StartDate", startDate.ToString()},{"EndDate", endDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of GetExchangeDayCount; a null value in any of the three strings faults
		/// the task before anything is sent.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.DayCount> GetExchangeDayCountAsync(string exchange, string startDate, string endDate, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.DayCount>(EndpointUrl + "/GetExchangeDayCount", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"StartDate", startDate.ToString()},{"EndDate", endDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Returns a single ExchangeHoliday for one date under "ForDate"; GetExchangeHolidays below
		/// uses the same model type as an array for a date range.
		/// </summary>
		public Models.JalravanGlobalExchanges.ExchangeHoliday IsExchangeHoliday(string exchange, string forDate, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.ExchangeHoliday>(EndpointUrl + "/IsExchangeHoliday", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"ForDate", forDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of IsExchangeHoliday.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.ExchangeHoliday> IsExchangeHolidayAsync(string exchange, string forDate, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.ExchangeHoliday>(EndpointUrl + "/IsExchangeHoliday", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"ForDate", forDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Range form of the holiday query: it swaps "ForDate" for "StartDate" and "EndDate" and
		/// reads an array of ExchangeHoliday.
		/// </summary>
		public Models.JalravanGlobalExchanges.ExchangeHoliday[] GetExchangeHolidays(string exchange, string startDate, string endDate, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.ExchangeHoliday[]>(EndpointUrl + "/GetExchangeHolidays", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"StartDate", startDate.ToString()},{"EndDate", endDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of GetExchangeHolidays with the same four keys, "_token" included.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.ExchangeHoliday[]> GetExchangeHolidaysAsync(string exchange, string startDate, string endDate, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.ExchangeHoliday[]>(EndpointUrl + "/GetExchangeHolidays", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"StartDate", startDate.ToString()},{"EndDate", endDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// The only method with a non-string argument. forYear is an int formatted by its
		/// parameterless ToString, which uses the current culture; for a non-negative value that
		/// gives plain digits with no group separators.
		/// </summary>
		public Models.JalravanGlobalExchanges.ExchangeHoliday[] ListHolidays(string exchange, int forYear, bool useHttps = true)
		{
			try
			{
				// Unlike the string arguments, forYear cannot be null, so here only a null
				// exchange can fail before the request is built.
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.ExchangeHoliday[]>(EndpointUrl + "/ListHolidays", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"ForYear", forYear.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of ListHolidays, also reading an array of ExchangeHoliday.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.ExchangeHoliday[]> ListHolidaysAsync(string exchange, int forYear, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.ExchangeHoliday[]>(EndpointUrl + "/ListHolidays", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"ForYear", forYear.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Sends "Exchange" and "AsOfDate" and reads one ExchangeHours. GetExchangeHoursUTC sends
		/// the same keys into the same model type, so the path segment is the only thing that tells
		/// the two forms apart.
		/// </summary>
		public Models.JalravanGlobalExchanges.ExchangeHours GetExchangeHours(string exchange, string asOfDate, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.ExchangeHours>(EndpointUrl + "/GetExchangeHours", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"AsOfDate", asOfDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of GetExchangeHours.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.ExchangeHours> GetExchangeHoursAsync(string exchange, string asOfDate, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.ExchangeHours>(EndpointUrl + "/GetExchangeHours", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"AsOfDate", asOfDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Range variant: replaces the single AsOfDate with StartDate and EndDate and returns an
		/// array of the same ExchangeHours type.
		/// </summary>
		public Models.JalravanGlobalExchanges.ExchangeHours[] GetExchangeHoursRange(string exchange, string startDate, string endDate, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.ExchangeHours[]>(EndpointUrl + "/GetExchangeHoursRange", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"StartDate", startDate.ToString()},{"EndDate", endDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of GetExchangeHoursRange.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.ExchangeHours[]> GetExchangeHoursRangeAsync(string exchange, string startDate, string endDate, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.ExchangeHours[]>(EndpointUrl + "/GetExchangeHoursRange", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"StartDate", startDate.ToString()},{"EndDate", endDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Identical to GetExchangeHours apart from the "/GetExchangeHoursUTC" segment; any
		/// difference in the returned times comes from the service, not from this class.
		/// </summary>
		public Models.JalravanGlobalExchanges.ExchangeHours GetExchangeHoursUTC(string exchange, string asOfDate, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.ExchangeHours>(EndpointUrl + "/GetExchangeHoursUTC", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"AsOfDate", asOfDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of GetExchangeHoursUTC.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.ExchangeHours> GetExchangeHoursUTCAsync(string exchange, string asOfDate, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.ExchangeHours>(EndpointUrl + "/GetExchangeHoursUTC", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"AsOfDate", asOfDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Range variant of GetExchangeHoursUTC, taking the same StartDate and EndDate keys as
		/// GetExchangeHoursRange.
		/// </summary>
		public Models.JalravanGlobalExchanges.ExchangeHours[] GetExchangeHoursUTCRange(string exchange, string startDate, string endDate, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.ExchangeHours[]>(EndpointUrl + "/GetExchangeHoursUTCRange", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"StartDate", startDate.ToString()},{"EndDate", endDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of GetExchangeHoursUTCRange.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.ExchangeHours[]> GetExchangeHoursUTCRangeAsync(string exchange, string startDate, string endDate, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.ExchangeHours[]>(EndpointUrl + "/GetExchangeHoursUTCRange", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"StartDate", startDate.ToString()},{"EndDate", endDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// The only method that sends the date under "TradeDate"; the response is read as a
		/// SettlementSchedule model.
		/// </summary>
		public Models.JalravanGlobalExchanges.SettlementSchedule GetSettlementDate(string exchange, string tradeDate, bool useHttps = true)
		{
			try
			{
				return Client.Instance.GetData<Models.JalravanGlobalExchanges.SettlementSchedule>(EndpointUrl + "/GetSettlementDate", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"TradeDate", tradeDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

		/// <summary>
		/// Awaitable form of GetSettlementDate; like every method here, its failures reach the
		/// caller only as a JalravanApiException whose InnerException holds the cause.
		/// </summary>
		public async System.Threading.Tasks.Task<Models.JalravanGlobalExchanges.SettlementSchedule> GetSettlementDateAsync(string exchange, string tradeDate, bool useHttps = true)
		{
			try
			{
				return await Client.Instance.GetDataAsync<Models.JalravanGlobalExchanges.SettlementSchedule>(EndpointUrl + "/GetSettlementDate", new System.Collections.Generic.Dictionary<string, string>()
				{
					{"_token", ApiToken},{"Exchange", exchange.ToString()},{"TradeDate", tradeDate.ToString()}
				}, useHttps);
			}
			catch (System.Exception ex)
			{
				throw new Exceptions.JalravanApiException("An error occurred while calling the API.", ex);
			}
		}

	}
}
