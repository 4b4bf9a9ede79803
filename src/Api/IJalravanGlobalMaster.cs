/*
 * Declares the contract for global equity master data. It covers lookup lists of exchanges,
 * sectors, industries and instrument classes; master records filtered by exchange, sector,
 * industry or identifier; record changes and statistics; and securities, instruments and issuers
 * with optional related data. Every operation has a blocking form and an Async twin with identical
 * parameters that returns a Task of the same result, and every method ends with a useHttps flag
 * that defaults to true. Filters come in two styles: the exchange, sector and industry queries
 * take typed enums, while the global sector and global industry queries take plain strings.
 * Single-identifier queries take a start and end date, while multi-identifier queries take one
 * asOfDate.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanGlobalMaster;

namespace Jalravan.Sdk.Api {

    // Global equity security master data.
    public interface IJalravanGlobalMaster {
        /// <summary>
        /// The six List methods starting here take no filters and return the same PossibleValues
        /// shape; they differ only in which category they enumerate.
        /// </summary>
        PossibleValues ListExchanges(bool useHttps = true);
        Task<PossibleValues> ListExchangesAsync(bool useHttps = true);

        PossibleValues ListSectors(bool useHttps = true);
        Task<PossibleValues> ListSectorsAsync(bool useHttps = true);

        PossibleValues ListIndustries(bool useHttps = true);
        Task<PossibleValues> ListIndustriesAsync(bool useHttps = true);

        PossibleValues ListGlobalIndustries(bool useHttps = true);
        Task<PossibleValues> ListGlobalIndustriesAsync(bool useHttps = true);

        PossibleValues ListGlobalSectors(bool useHttps = true);
        Task<PossibleValues> ListGlobalSectorsAsync(bool useHttps = true);

        PossibleValues ListInstrumentClasses(bool useHttps = true);
        Task<PossibleValues> ListInstrumentClassesAsync(bool useHttps = true);

        /// <summary>
        /// Filters by the typed exchange and instrument class, chooses which identifier kind is
        /// listed, and applies a single as-of date given as a string.
        /// </summary>
        IdentifiersByExchange ListIdentifiersByExchange(Exchanges exchange, IdentifierTypes identifierType, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true);
        Task<IdentifiersByExchange> ListIdentifiersByExchangeAsync(Exchanges exchange, IdentifierTypes identifierType, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true);

        /// <summary>
        /// Here the exchange is a plain string rather than the Exchanges enum used by the other
        /// exchange-scoped calls, and changesSince is also passed as a string.
        /// </summary>
        SymbolChangeList ListSymbolChanges(string exchange, string changesSince, bool useHttps = true);
        Task<SymbolChangeList> ListSymbolChangesAsync(string exchange, string changesSince, bool useHttps = true);

        /// <summary>
        /// startSymbol and endSymbol bound the symbol range within the exchange, and the matching
        /// records come back as a plain Record array.
        /// </summary>
        Record[] GetMasterByExchange(Exchanges exchange, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true);
        Task<Record[]> GetMasterByExchangeAsync(Exchanges exchange, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true);

        /// <summary>
        /// The sector and industry variants add one typed filter on top of the exchange query's
        /// parameters and keep the same result type.
        /// </summary>
        Record[] GetMasterBySector(Exchanges exchange, Sectors sector, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true);
        Task<Record[]> GetMasterBySectorAsync(Exchanges exchange, Sectors sector, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true);

        Record[] GetMasterByIndustry(Exchanges exchange, Industries industry, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true);
        Task<Record[]> GetMasterByIndustryAsync(Exchanges exchange, Industries industry, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true);

        /// <summary>
        /// The global industry and global sector variants take every filter as a string, including
        /// exchange and instrument class, so no enum checks their values at compile time.
        /// </summary>
        Record[] GetMasterByGlobalIndustry(string exchange, string industry, string startSymbol, string endSymbol, string instrumentClass, string asOfDate, bool useHttps = true);
        Task<Record[]> GetMasterByGlobalIndustryAsync(string exchange, string industry, string startSymbol, string endSymbol, string instrumentClass, string asOfDate, bool useHttps = true);

        Record[] GetMasterByGlobalSector(string exchange, string sector, string startSymbol, string endSymbol, string instrumentClass, string asOfDate, bool useHttps = true);
        Task<Record[]> GetMasterByGlobalSectorAsync(string exchange, string sector, string startSymbol, string endSymbol, string instrumentClass, string asOfDate, bool useHttps = true);

        /// <summary>
        /// One identifier with a startDate and endDate window still yields an array of records; the
        /// batch form below instead applies one asOfDate to all of its identifiers.
        /// </summary>
        Record[] GetMasterByIdentifier(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);
        Task<Record[]> GetMasterByIdentifierAsync(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);

        Record[] GetMasterByIdentifiers(string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true);
        Task<Record[]> GetMasterByIdentifiersAsync(string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true);

        /// <summary>
        /// Replaces the as-of date with a start and end modified date, so records are chosen by
        /// when they were modified within that window.
        /// </summary>
        Record[] GetMasterByExchangeChanges(Exchanges exchange, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string startModifiedDate, string endModifiedDate, bool useHttps = true);
        Task<Record[]> GetMasterByExchangeChangesAsync(Exchanges exchange, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string startModifiedDate, string endModifiedDate, bool useHttps = true);

        /// <summary>
        /// Takes the same filters as GetMasterByExchange but returns one Statistics object instead
        /// of the records themselves.
        /// </summary>
        Statistics GetMasterStatisticsByExchange(Exchanges exchange, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true);
        Task<Statistics> GetMasterStatisticsByExchangeAsync(Exchanges exchange, string startSymbol, string endSymbol, InstrumentClasses instrumentClass, string asOfDate, bool useHttps = true);

        Security[] GetSecurity(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);
        Task<Security[]> GetSecurityAsync(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);

        Security[] GetSecurities(string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true);
        Task<Security[]> GetSecuritiesAsync(string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true);

        /// <summary>
        /// includeRelated comes first here, ahead of the identifier, and its InstrumentRelatedTypes
        /// value goes with each instrument request.
        /// </summary>
        Instrument[] GetInstrument(InstrumentRelatedTypes includeRelated, string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);
        Task<Instrument[]> GetInstrumentAsync(InstrumentRelatedTypes includeRelated, string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);

        Instrument[] GetInstruments(InstrumentRelatedTypes includeRelated, string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true);
        Task<Instrument[]> GetInstrumentsAsync(InstrumentRelatedTypes includeRelated, string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true);

        /// <summary>
        /// Issuer lookups take IssuerRelatedTypes rather than InstrumentRelatedTypes, and keep the
        /// same split between a single identifier with a date range and many identifiers with one
        /// as-of date.
        /// </summary>
        Issuer[] GetIssuer(IssuerRelatedTypes includeRelated, string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);
        Task<Issuer[]> GetIssuerAsync(IssuerRelatedTypes includeRelated, string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);

        Issuer[] GetIssuers(IssuerRelatedTypes includeRelated, string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true);
        Task<Issuer[]> GetIssuersAsync(IssuerRelatedTypes includeRelated, string identifiers, IdentifierTypes identifierType, string asOfDate, bool useHttps = true);

        /// <summary>
        /// Unlike GetIssuer, this takes no identifierType and no dates, and it returns a single
        /// Issuer instead of an array.
        /// </summary>
        Issuer GetIssuerByCompanyIdentifier(IssuerRelatedTypes includeRelated, string identifier, bool useHttps = true);
        Task<Issuer> GetIssuerByCompanyIdentifierAsync(IssuerRelatedTypes includeRelated, string identifier, bool useHttps = true);

        /// <summary>
        /// Both MIC lists return the same LegacyExchangeMapping array type, one targeting legacy
        /// exchanges and the other legacy suffixes, and neither takes a filter.
        /// </summary>
        LegacyExchangeMapping[] ListMICToLegacyExchange(bool useHttps = true);
        Task<LegacyExchangeMapping[]> ListMICToLegacyExchangeAsync(bool useHttps = true);

        LegacyExchangeMapping[] ListMICToLegacySuffix(bool useHttps = true);
        Task<LegacyExchangeMapping[]> ListMICToLegacySuffixAsync(bool useHttps = true);

    }
}
