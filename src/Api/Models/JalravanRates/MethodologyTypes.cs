/*
 * Lists the curve methodologies; CubicSpline is the only member, so it is 0 and the default.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum MethodologyTypes
    {
        CubicSpline
    }
}
