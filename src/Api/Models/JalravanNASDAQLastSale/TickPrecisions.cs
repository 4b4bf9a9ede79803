/*
 * Lists the tick time precisions from finest to coarsest: Seconds is 0 and the default, Minutes 1
 * and Hours 2.
 */
namespace Jalravan.Sdk.Api.Models.JalravanNASDAQLastSale
{
    public enum TickPrecisions
    {
        Seconds, Minutes, Hours
    }
}
