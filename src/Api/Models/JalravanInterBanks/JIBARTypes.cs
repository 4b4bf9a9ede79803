/*
 * Lists JIBAR periods from OneMonth at 0 to OneYear at 4.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum JIBARTypes {
        OneMonth,
        ThreeMonth,
        SixMonth,
        NineMonth,
        OneYear,
    }
}
