/*
 * Lists KIBOR periods with the same names and values as KIBIDTypes, OneWeek 0 to ThreeYear 8.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum KIBORTypes {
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
