/*
 * Lists the treasury tenors in ascending order, with OneMonth at 0 and the default and ThirtyYear
 * at 10.
 */
namespace Jalravan.Sdk.Api.Models.JalravanMoneyMarkets
{
    public enum TreasuryRateTypes
    {
        OneMonth, ThreeMonth, SixMonth, OneYear, TwoYear, ThreeYear, FiveYear, SevenYear, TenYear, TwentyYear, ThirtyYear
    }
}
