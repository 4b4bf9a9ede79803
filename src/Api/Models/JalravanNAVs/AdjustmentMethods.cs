/*
 * Lists the price adjustment methods; the default of the type is None at 0, while the DefaultValue
 * member is 5.
 */
namespace Jalravan.Sdk.Api.Models.JalravanNAVs
{
    public enum AdjustmentMethods
    {
        None, SplitOnly, CashDividendOnly, SplitAndProportionalCashDividend, All, DefaultValue
    }
}
