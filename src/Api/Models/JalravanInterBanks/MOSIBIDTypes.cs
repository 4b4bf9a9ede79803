/*
 * Lists MOSIBID periods shortest first, from Overnight at 0 to OneYear at 5.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum MOSIBIDTypes {
        Overnight,
        OneWeek,
        OneMonth,
        ThreeMonth,
        SixMonth,
        OneYear,
    }
}
