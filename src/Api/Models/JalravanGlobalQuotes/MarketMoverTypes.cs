/*
 * Lists market mover list kinds: PercentGainers is 0, PercentLosers 1, MostActive 2.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalQuotes {
    public enum MarketMoverTypes {
        PercentGainers,
        PercentLosers,
        MostActive,
    }
}
