using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using System.Web;
using Jalravan.Sdk.Exceptions;
using Jalravan.Sdk.Api.Models;

namespace Jalravan.Sdk.Api
{
	/// <summary>
	/// Every operation comes as a pair: a blocking method and a Task-returning method with the same
	/// parameters. Keep the two in step when either changes. useHttps is always the last parameter
	/// and defaults to true, so positional callers must supply every earlier argument. GetBar and
	/// GetBars take precision as the TickPrecisions enum, but GetChartBars takes it as a plain
	/// string, so the two cannot share a value without conversion. GetRealQuotes and
	/// GetRealQuotesByIdentifiers take all their symbols or identifiers in one string and return an
	/// array. All times are strings and are not checked here.
	/// </summary>
	public interface IJalravanBATSRealTime
	{
		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBATSRealTime.SymbolList ListTradedSymbols( int numberOfDays, string startSymbol, string endSymbol, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBATSRealTime.SymbolList> ListTradedSymbolsAsync( int numberOfDays, string startSymbol, string endSymbol, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBATSRealTime.RealQuote GetRealQuote( string symbol, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBATSRealTime.RealQuote> GetRealQuoteAsync( string symbol, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBATSRealTime.RealQuote[] GetRealQuotes( string symbols, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBATSRealTime.RealQuote[]> GetRealQuotesAsync( string symbols, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBATSRealTime.RealQuote GetRealQuoteByIdentifier( string identifier, Models.JalravanBATSRealTime.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBATSRealTime.RealQuote> GetRealQuoteByIdentifierAsync( string identifier, Models.JalravanBATSRealTime.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBATSRealTime.RealQuote[] GetRealQuotesByIdentifiers( string identifiers, Models.JalravanBATSRealTime.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBATSRealTime.RealQuote[]> GetRealQuotesByIdentifiersAsync( string identifiers, Models.JalravanBATSRealTime.IdentifierTypes identifierType, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBATSRealTime.GlobalBar GetBar( string symbol, string endTime, Models.JalravanBATSRealTime.TickPrecisions precision, int period, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBATSRealTime.GlobalBar> GetBarAsync( string symbol, string endTime, Models.JalravanBATSRealTime.TickPrecisions precision, int period, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBATSRealTime.GlobalBars GetBars( string symbol, string startTime, string endTime, Models.JalravanBATSRealTime.TickPrecisions precision, int period, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBATSRealTime.GlobalBars> GetBarsAsync( string symbol, string startTime, string endTime, Models.JalravanBATSRealTime.TickPrecisions precision, int period, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Models.JalravanBATSRealTime.EquityChartBars GetChartBars( string identifier, Models.JalravanBATSRealTime.IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true);

		/// <param name="useHttps">Send Request with SSL Encryption</param>
		Task<Models.JalravanBATSRealTime.EquityChartBars> GetChartBarsAsync( string identifier, Models.JalravanBATSRealTime.IdentifierTypes identifierType, string startTime, string endTime, string precision, int period, string adjustmentMethod, bool includeExtended, bool useHttps = true);
	}
}
