/*
 * Lists market mover kinds, same members as the quotes version but a distinct type.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTime {
    public enum MarketMoverTypes {
        PercentGainers,
        PercentLosers,
        MostActive,
    }
}
