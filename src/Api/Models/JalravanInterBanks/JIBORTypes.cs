/*
 * Lists JIBOR periods; Overnight is 3 and OneWeek 4, after SixMonth, so order isn't length.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum JIBORTypes {
        OneMonth,
        ThreeMonth,
        SixMonth,
        Overnight,
        OneWeek,
        OneYear,
    }
}
