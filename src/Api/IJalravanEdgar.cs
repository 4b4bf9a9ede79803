/*
 * Declares the contract for looking up codes and identifiers and for searching, querying and
 * fetching filing data. Every operation comes as a blocking method plus a Task-returning twin with
 * the same parameter list. Each ends with an optional useHttps flag that defaults to true, so
 * omitting it gives the same value in both forms. Results are model types from the matching Models
 * namespace, and the interface keeps no state and requires no call order.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanEdgar;

namespace Jalravan.Sdk.Api
{
	public interface IJalravanEdgar
	{
		SICCode[] ListSICCodes(string name, bool useHttps = true);
		Task<SICCode[]> ListSICCodesAsync(string name, bool useHttps = true);
		Submission[] ListSECFilingTypes(string name, bool useHttps = true);
		Task<Submission[]> ListSECFilingTypesAsync(string name, bool useHttps = true);
		CIKLookup[] LookupCIK(string name, bool useHttps = true);
		Task<CIKLookup[]> LookupCIKAsync(string name, bool useHttps = true);
		Security GetCIK(string symbol, bool useHttps = true);
		Task<Security> GetCIKAsync(string symbol, bool useHttps = true);
		/// <summary>
		/// The meaning of identifier is set by identifierType, and the ownership and output choices
		/// are enums. Form and priorToDate are plain strings, so the compiler checks neither their
		/// content nor their format.
		/// </summary>
		SearchResult SearchFilings(string identifier, IdentifierTypes identifierType, string form, OwnershipFormTypes ownershipForms, string priorToDate, OutputTypes outputType, bool useHttps = true);
		Task<SearchResult> SearchFilingsAsync(string identifier, IdentifierTypes identifierType, string form, OwnershipFormTypes ownershipForms, string priorToDate, OutputTypes outputType, bool useHttps = true);
		QueryResult PredefinedQueryFilings(string identifier, IdentifierTypes identifierType, PredefinedQueryTypes predefinedQueryType, string fromDate, string toDate, bool useHttps = true);
		Task<QueryResult> PredefinedQueryFilingsAsync(string identifier, IdentifierTypes identifierType, PredefinedQueryTypes predefinedQueryType, string fromDate, string toDate, bool useHttps = true);
		QueryResult QueryFilings(string identifier, IdentifierTypes identifierType, string form, OwnershipFormTypes ownershipForms, string fromDate, string toDate, bool useHttps = true);
		Task<QueryResult> QueryFilingsAsync(string identifier, IdentifierTypes identifierType, string form, OwnershipFormTypes ownershipForms, string fromDate, string toDate, bool useHttps = true);
		MasterDocumentsResult QueryMasterDocuments(string identifier, IdentifierTypes identifierType, string form, OwnershipFormTypes ownershipForms, string fromDate, string toDate, bool useHttps = true);
		Task<MasterDocumentsResult> QueryMasterDocumentsAsync(string identifier, IdentifierTypes identifierType, string form, OwnershipFormTypes ownershipForms, string fromDate, string toDate, bool useHttps = true);
		FilingOccurrence[] GetFilingOccurrences(string identifier, IdentifierTypes identifierType, string fromDate, string toDate, bool useHttps = true);
		Task<FilingOccurrence[]> GetFilingOccurrencesAsync(string identifier, IdentifierTypes identifierType, string fromDate, string toDate, bool useHttps = true);
		Filing GetLastFiling(string identifier, IdentifierTypes identifierType, LastFormTypes form, bool useHttps = true);
		Task<Filing> GetLastFilingAsync(string identifier, IdentifierTypes identifierType, LastFormTypes form, bool useHttps = true);
		/// <summary>
		/// Unlike the other filing methods, this takes no identifier: only the day and form enums
		/// select which recent filings come back as an array.
		/// </summary>
		Filing[] GetRecentFilings(DayTypes day, RecentFormTypes form, bool useHttps = true);
		Task<Filing[]> GetRecentFilingsAsync(DayTypes day, RecentFormTypes form, bool useHttps = true);
		/// <summary>
		/// Takes a URL string instead of an identifier and identifier-type pair, which sets it
		/// apart from every other filing method here.
		/// </summary>
		FilingDetails GetFilingDetails(string htmlFileUrl, bool useHttps = true);
		Task<FilingDetails> GetFilingDetailsAsync(string htmlFileUrl, bool useHttps = true);
	}
}
