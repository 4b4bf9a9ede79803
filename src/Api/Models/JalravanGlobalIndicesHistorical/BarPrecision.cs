/*
 * Bar precision choices; implicit values run from zero (Day) to two (Seconds) in declaration
 * order.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalIndicesHistorical {
    public enum BarPrecision {
        Day,
        Minutes,
        Seconds,
    }
}
