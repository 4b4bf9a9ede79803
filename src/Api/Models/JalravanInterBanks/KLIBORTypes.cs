/*
 * Lists KLIBOR periods in the BKIBORTypes layout: Overnight is 6, OneWeek 7.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum KLIBORTypes {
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
