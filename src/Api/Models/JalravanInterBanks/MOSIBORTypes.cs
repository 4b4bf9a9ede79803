/*
 * Lists MOSIBOR periods with the same names and values as MOSIBIDTypes.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum MOSIBORTypes {
        Overnight,
        OneWeek,
        OneMonth,
        ThreeMonth,
        SixMonth,
        OneYear,
    }
}
