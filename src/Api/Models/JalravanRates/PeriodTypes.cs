/*
 * Lists the rate periods: Daily is 0 and the default, while RealTime is 4 and Weekly is last at 5,
 * so the values are not ordered by length.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum PeriodTypes
    {
        Daily, Monthly, Quarterly, Annually, RealTime, Weekly
    }
}
