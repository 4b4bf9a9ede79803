/*
 * Lists RIGIBOR periods: Overnight 0, OneMonth 1, ThreeMonth 2, SixMonth 3, OneYear 4.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum RIGIBORTypes {
        Overnight,
        OneMonth,
        ThreeMonth,
        SixMonth,
        OneYear,
    }
}
