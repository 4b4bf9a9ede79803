/*
 * Names eight calendar item kinds, numbered 0 (Annual) to 7 (Consensus) by declaration order.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEarningsCalendar {
    public enum EarningCalendarItemTypes {
        Annual,
        Interim,
        Preliminary,
        Confirmed,
        Rescheduled,
        ExDividend,
        Estimated,
        Consensus,
    }
}
