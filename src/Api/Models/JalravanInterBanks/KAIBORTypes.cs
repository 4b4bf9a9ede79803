/*
 * Lists KAIBOR periods shortest first, from OneWeek at 0 to ThreeMonth at 4.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum KAIBORTypes {
        OneWeek,
        TwoWeek,
        OneMonth,
        TwoMonth,
        ThreeMonth,
    }
}
