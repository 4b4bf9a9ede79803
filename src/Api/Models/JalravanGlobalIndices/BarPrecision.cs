/*
 * Bar granularity options: Day 0, Minutes 1, Seconds 2.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalIndices {
    public enum BarPrecision {
        Day,
        Minutes,
        Seconds,
    }
}
