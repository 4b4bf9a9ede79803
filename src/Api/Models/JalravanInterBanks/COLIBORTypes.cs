/*
 * Lists COLIBOR periods: Overnight 0, OneMonth 1, ThreeMonth 2, SixMonth 3.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum COLIBORTypes {
        Overnight,
        OneMonth,
        ThreeMonth,
        SixMonth,
    }
}
