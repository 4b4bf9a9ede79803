/*
 * Lists the treasury currencies; USD is the only member, so it is 0 and also the enum's default.
 */
namespace Jalravan.Sdk.Api.Models.JalravanMoneyMarkets
{
    public enum TreasuryCurrencyTypes
    {
        USD
    }
}
