/*
 * Names six day offsets, where each value equals the number of days back: Today is 0 and
 * FiveDaysAgo is 5.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar {
    public enum DayTypes {
        Today,
        OneDayAgo,
        TwoDaysAgo,
        ThreeDaysAgo,
        FourDaysAgo,
        FiveDaysAgo,
    }
}
