/*
 * Lists ten analyst data fields, numbered from zero in the order they are declared.
 */
namespace Jalravan.Sdk.Api.Models.JalravanAnalysts
{
    public enum AnalystFieldTypes
    {
        Earnings,
        BookValue,
        ExpectedDividendGrowth,
        EBITDA,
        EPS,
        FreeCashFlow,
        NetProfit,
        Revenue,
        ROA,
        ROE
    }
}
