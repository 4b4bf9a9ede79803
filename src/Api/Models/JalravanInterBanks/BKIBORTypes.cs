/*
 * Lists BKIBOR periods; Overnight is 6 and OneWeek 7, placed after OneYear at 5.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum BKIBORTypes {
        OneMonth,
        TwoMonth,
        ThreeMonth,
        SixMonth,
        NineMonth,
        OneYear,
        Overnight,
        OneWeek,
    }
}
