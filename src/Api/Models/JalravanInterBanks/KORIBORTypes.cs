/*
 * Lists KORIBOR periods shortest first, from OneWeek at 0 to OneYear at 9, skipping seven and
 * eight months.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum KORIBORTypes {
        OneWeek,
        TwoWeek,
        OneMonth,
        TwoMonth,
        ThreeMonth,
        FourMonth,
        FiveMonth,
        SixMonth,
        NineMonth,
        OneYear,
    }
}
