/*
 * Lists AIDIBOR periods in an order not sorted by length: Overnight is 6.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum AIDIBORTypes {
        OneMonth,
        ThreeMonth,
        SixMonth,
        OneYear,
        OneWeek,
        TwoMonth,
        Overnight,
    }
}
