/*
 * Names eleven identifier kinds. The first eight match the Edgar list in order, then come
 * Security, Company and EventID.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEarningsCalendar {
    public enum IdentifierTypes {
        Symbol,
        CIK,
        CUSIP,
        ISIN,
        Valoren,
        SEDOL,
        FIGI,
        CompositeFIGI,
        Security,
        Company,
        EventID,
    }
}
