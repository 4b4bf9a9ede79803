/*
 * Lists time granularities from finest to coarsest; Seconds is 0 and the default.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalQuotes {
    public enum TickPrecisions {
        Seconds,
        Minutes,
        Hours,
    }
}
