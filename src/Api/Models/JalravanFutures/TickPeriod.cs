/*
 * Lists two tick periods, with Seconds as zero and Milliseconds as one.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFutures {
    public enum TickPeriod {
        Seconds,
        Milliseconds,
    }
}
