/*
 * Lists IPO states with Unknown at 0, so an unset status reads as Unknown.
 */
namespace Jalravan.Sdk.Api.Models.JalravanIPOs {
    public enum IPOStatus {
        Unknown,
        Active,
        Priced,
        Withdrawn,
        Postponed,
        Acquired,
        Removed,
    }
}
