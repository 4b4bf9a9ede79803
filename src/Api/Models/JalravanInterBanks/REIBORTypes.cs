/*
 * Lists REIBOR periods with the same names and values as REIBIDTypes, 0 to 8.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum REIBORTypes {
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
