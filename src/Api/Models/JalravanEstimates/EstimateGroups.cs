/*
 * Names ten estimate groups, with All last at 9 after the nine specific groups.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEstimates
{
  public enum EstimateGroups
  {
    Valuation,
    IndustryClassifications,
    DividendEstimates,
    IncomeAndEarnings,
    SalesAndRevenue,
    ProfitabilityRatios,
    BalanceSheet,
    CashFlow,
    InvestmentRatios,
    All
  }
}
