/*
 * Lists BRIBOR periods with the same names and values as BRIBIDTypes, 0 to 8.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum BRIBORTypes {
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
