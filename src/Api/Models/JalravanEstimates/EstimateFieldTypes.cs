/*
 * Names ten estimate field kinds, numbered 0 (Earnings) to 9 (ROE).
 */
namespace Jalravan.Sdk.Api.Models.JalravanEstimates
{
  public enum EstimateFieldTypes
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
