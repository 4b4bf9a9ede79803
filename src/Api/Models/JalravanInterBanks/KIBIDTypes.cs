/*
 * Lists KIBID periods from OneWeek at 0; NoneMonth sits at 5, between SixMonth and OneYear.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum KIBIDTypes {
        OneWeek,
        TwoWeek,
        OneMonth,
        ThreeMonth,
        SixMonth,
        NoneMonth,
        OneYear,
        TwoYear,
        ThreeYear,
    }
}
