/*
 * Lists the LIBOR tenors in the same order as the money markets LIBORTypes: months first, from
 * OneMonth at 0, then OneWeek, TwoWeeks and Overnite at 12 to 14.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum LIBORTypes
    {
        OneMonth, TwoMonths, ThreeMonths, FourMonths, FiveMonths, SixMonths, SevenMonths, EightMonths, NineMonths, TenMonths, ElevenMonths, OneYear, OneWeek, TwoWeeks, Overnite
    }
}
