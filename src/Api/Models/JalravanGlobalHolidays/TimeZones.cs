/*
 * Choice of time zone: Exchange is 0 and UTC is 1.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalHolidays {
    public enum TimeZones {
        Exchange,
        UTC,
    }
}
