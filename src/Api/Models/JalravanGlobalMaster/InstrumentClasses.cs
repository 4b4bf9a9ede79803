/*
 * Lists the classes an instrument can belong to, numbered from zero in declaration order, so All
 * is 0 and the default value.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster {
    public enum InstrumentClasses {
        All,
        Bond,
        Indices,
        Stock,
        Other,
        StructuredProduct,
        Fund,
        MoneyMarket,
        Derivative,
        Currency,
        Technical,
        Commodity,
        CurrencyForward,
        InterestRateSwaps,
        DepositoryReceipt,
        ExchangeTradedFund,
        /// <summary>
        /// PreferredShares is 16; inserting or reordering members above it shifts every later
        /// underlying value.
        /// </summary>
        PreferredShares,
    }
}
