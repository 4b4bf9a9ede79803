/*
 * Period lengths from day to year; implicit values zero to four follow declaration order.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalIndicesHistorical {
    public enum PeriodTypes {
        Day,
        Week,
        Month,
        Quarter,
        Year,
    }
}
