/*
 * Lists MIBOR periods with the same names and values as MIBIDTypes.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum MIBORTypes {
        Overnight,
        TwoWeek,
        OneMonth,
        ThreeMonth,
    }
}
