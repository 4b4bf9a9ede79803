/*
 * Lists two tick precisions, with Seconds as zero and Minutes as one.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBATSRealTime {
    public enum TickPrecisions {
        Seconds,
        Minutes,
    }
}
