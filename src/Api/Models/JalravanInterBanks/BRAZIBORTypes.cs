/*
 * Lists the two BRAZIBOR periods: Overnight is 0, OneYear is 1.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum BRAZIBORTypes {
        Overnight,
        OneYear,
    }
}
