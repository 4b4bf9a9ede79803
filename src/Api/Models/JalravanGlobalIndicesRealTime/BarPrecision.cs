/*
 * Bar precision choices; Day is zero, so it is this enum's default value.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalIndicesRealTime {
    public enum BarPrecision {
        Day,
        Minutes,
        Seconds,
    }
}
