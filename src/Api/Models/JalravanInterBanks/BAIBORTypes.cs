/*
 * Lists BAIBOR periods shortest first, from Overnight at 0 to EighteenMonth at 7.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum BAIBORTypes {
        Overnight,
        OneWeek,
        OneMonth,
        ThreeMonth,
        SixMonth,
        NineMonth,
        OneYear,
        EighteenMonth,
    }
}
