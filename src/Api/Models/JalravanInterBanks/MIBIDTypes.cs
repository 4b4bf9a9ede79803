/*
 * Lists MIBID periods: Overnight 0, TwoWeek 1, OneMonth 2, ThreeMonth 3.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum MIBIDTypes {
        Overnight,
        TwoWeek,
        OneMonth,
        ThreeMonth,
    }
}
