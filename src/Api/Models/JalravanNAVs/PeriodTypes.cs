/*
 * Lists the period lengths in ascending order, from Day at 0, which is also the default, to Year
 * at 4.
 */
namespace Jalravan.Sdk.Api.Models.JalravanNAVs
{
    public enum PeriodTypes
    {
        Day, Week, Month, Quarter, Year
    }
}
