/*
 * Lists time granularities finest first; Seconds is 0, Minutes 1, Hours 2.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime {
    public enum TickPrecisions {
        Seconds,
        Minutes,
        Hours,
    }
}
