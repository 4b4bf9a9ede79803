/*
 * Lists CDOR periods; OneMonth is 0 and the default, TwelveMonth at 4 the longest.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum CDORTypes {
        OneMonth,
        TwoMonth,
        ThreeMonth,
        SixMonth,
        TwelveMonth,
    }
}
