/*
 * Declares the contract for an insider and ownership client covering insider lookups, roles,
 * issuer rosters, ownership holdings, transactions filtered by dates and codes, and retrieval of
 * filings by URL. Wherever an insider appears it is given by the three strings insiderCIK,
 * insiderName and insiderAddress. Wherever an issuer appears it is given by an issuerIdentifier
 * string paired with an IdentifierTypes value. Each operation has a blocking form and an Async
 * form returning a Task of the same type, and every member ends with useHttps defaulting to true.
 */
using Jalravan.Sdk.Api.Models.JalravanInsider;
using System.Threading.Tasks;
using System.Web;

namespace Jalravan.Sdk.Api
{
    public interface IJalravanInsider
    {

        /// <summary>
        /// None of the three insider strings is optional in the signature, so a caller who knows
        /// only one must still pass the other two. The interface does not say how null or empty
        /// values are treated.
        /// </summary>
        Insider[] GetInsiders(string insiderCIK, string insiderName, string insiderAddress, bool useHttps = true);

        Task<Insider[]> GetInsidersAsync(string insiderCIK, string insiderName, string insiderAddress, bool useHttps = true);

        Role[] GetRoles(string insiderCIK, string insiderName, string insiderAddress, bool useHttps = true);

        Task<Role[]> GetRolesAsync(string insiderCIK, string insiderName, string insiderAddress, bool useHttps = true);

        /// <summary>
        /// GetRole narrows GetRoles by adding an issuer, given as identifier, identifier type and
        /// issuerName. It still returns an array of Role rather than a single Role.
        /// </summary>
        Role[] GetRole(string insiderCIK, string insiderName, string insiderAddress, string issuerIdentifier, IdentifierTypes issuerIdentifierType, string issuerName, bool useHttps = true);

        Task<Role[]> GetRoleAsync(string insiderCIK, string insiderName, string insiderAddress, string issuerIdentifier, IdentifierTypes issuerIdentifierType, string issuerName, bool useHttps = true);

        /// <summary>
        /// GetRoster, GetDirectors, GetCEO and GetOfficers take identical parameters and all return
        /// Roster, so only the method chosen tells the calls apart. GetCEO therefore also yields a
        /// Roster and not a single record.
        /// </summary>
        Roster GetRoster(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true);

        Task<Roster> GetRosterAsync(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true);

        Roster GetDirectors(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true);

        Task<Roster> GetDirectorsAsync(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true);

        Roster GetCEO(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true);

        Task<Roster> GetCEOAsync(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true);

        Roster GetOfficers(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true);

        Task<Roster> GetOfficersAsync(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true);

        /// <summary>
        /// GetIssuerOwnerships and GetInsiderOwnership both return IssuerOwnerships, with the
        /// latter adding the insider triple in front of the issuer pair. GetInsiderOwnerships drops
        /// the issuer and returns InsiderOwnerships instead.
        /// </summary>
        IssuerOwnerships GetIssuerOwnerships(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true);

        Task<IssuerOwnerships> GetIssuerOwnershipsAsync(string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true);

        IssuerOwnerships GetInsiderOwnership(string insiderCIK, string insiderName, string insiderAddress, string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true);

        Task<IssuerOwnerships> GetInsiderOwnershipAsync(string insiderCIK, string insiderName, string insiderAddress, string issuerIdentifier, IdentifierTypes issuerIdentifierType, bool useHttps = true);

        InsiderOwnerships GetInsiderOwnerships(string insiderCIK, string insiderName, string insiderAddress, bool useHttps = true);

        Task<InsiderOwnerships> GetInsiderOwnershipsAsync(string insiderCIK, string insiderName, string insiderAddress, bool useHttps = true);

        /// <summary>
        /// The filters follow a fixed order: fromDate, toDate, then TransactionCodes, SecurityTypes
        /// and OwnershipTypes. None of the last three has a default here, so every call must supply
        /// a value for each.
        /// </summary>
        InsiderTransactions GetInsiderTransactions(string insiderCIK, string insiderName, string insiderAddress, string issuerIdentifier, IdentifierTypes issuerIdentifierType, string fromDate, string toDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true);

        Task<InsiderTransactions> GetInsiderTransactionsAsync(string insiderCIK, string insiderName, string insiderAddress, string issuerIdentifier, IdentifierTypes issuerIdentifierType, string fromDate, string toDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true);

        /// <summary>
        /// GetAllInsiderTransactions is GetInsiderTransactions without the issuer pair.
        /// GetIssuerTransactions below is the same filter set without the insider triple.
        /// </summary>
        InsiderTransactions GetAllInsiderTransactions(string insiderCIK, string insiderName, string insiderAddress, string fromDate, string toDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true);

        Task<InsiderTransactions> GetAllInsiderTransactionsAsync(string insiderCIK, string insiderName, string insiderAddress, string fromDate, string toDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true);

        IssuerTransactions GetIssuerTransactions(string issuerIdentifier, IdentifierTypes issuerIdentifierType, string fromDate, string toDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true);

        Task<IssuerTransactions> GetIssuerTransactionsAsync(string issuerIdentifier, IdentifierTypes issuerIdentifierType, string fromDate, string toDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true);

        /// <summary>
        /// This method takes a single onDate instead of a from and to range.
        /// GetAllIssuerTransactionsRange below takes the range but none of the code, security or
        /// ownership filters, and returns an IssuerChange array.
        /// </summary>
        IssuerTransactions GetAllIssuerTransactions(string onDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true);

        Task<IssuerTransactions> GetAllIssuerTransactionsAsync(string onDate, TransactionCodes transactionCode, SecurityTypes securityType, OwnershipTypes ownershipType, bool useHttps = true);

        IssuerChange[] GetAllIssuerTransactionsRange(string fromDate, string toDate, bool useHttps = true);

        Task<IssuerChange[]> GetAllIssuerTransactionsRangeAsync(string fromDate, string toDate, bool useHttps = true);

        /// <summary>
        /// Filing retrieval is keyed by a URL string rather than by an insider or issuer. The
        /// ownership form takes an HTML file URL, and the filing text takes a text file URL plus
        /// the hTMLize flag.
        /// </summary>
        OwnershipDocument GetOwnershipForm(string htmlFileUrl, bool useHttps = true);

        Task<OwnershipDocument> GetOwnershipFormAsync(string htmlFileUrl, bool useHttps = true);

        FilingAsText GetFilingAsText(string textFileUrl, bool hTMLize, bool useHttps = true);

        Task<FilingAsText> GetFilingAsTextAsync(string textFileUrl, bool hTMLize, bool useHttps = true);
    }
    
}
