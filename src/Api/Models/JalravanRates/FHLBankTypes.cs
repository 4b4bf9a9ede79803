/*
 * Lists the FHLBank banks; None is last at 12, so the default of the type is Atlanta, not None.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum FHLBankTypes
    {
        Atlanta, Boston, Cincinnati, Chicago, Dallas, DesMoines, Indianapolis, NewYork, Pittsburgh, Seattle, SanFrancisco, Topeka, None
    }
}
