/*
 * Lists BRIBID periods shortest first, from Overnight at 0 to OneYear at 8.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum BRIBIDTypes {
        Overnight,
        OneWeek,
        TwoWeek,
        OneMonth,
        TwoMonth,
        ThreeMonth,
        SixMonth,
        NineMonth,
        OneYear,
    }
}
