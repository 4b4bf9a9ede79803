/*
 * Lists CHIBOR periods shortest first, Overnight 0 through FourMonth 7, with ThreeWeek at 3.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum CHIBORTypes {
        Overnight,
        OneWeek,
        TwoWeek,
        ThreeWeek,
        OneMonth,
        TwoMonth,
        ThreeMonth,
        FourMonth,
    }
}
