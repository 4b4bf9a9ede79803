/*
 * Lists the single CHILIBOR period, Overnight, which is 0 and the default.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum CHILIBORTypes {
        Overnight,
    }
}
