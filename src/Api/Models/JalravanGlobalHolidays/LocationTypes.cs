/*
 * Kinds of location, numbered 0 to 3 in declaration order.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalHolidays {
    public enum LocationTypes {
        Currency,
        Exchange,
        FinancialCenter,
        ExchangeSettlement,
    }
}
