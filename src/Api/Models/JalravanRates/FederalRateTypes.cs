/*
 * Lists the Federal rates as twelve Primary districts at 0 to 11, followed by the same twelve
 * districts in the same order as Secondary at 12 to 23. For any district, Secondary therefore
 * equals Primary plus 12; for example, PrimaryChicago is 6 and SecondaryChicago is 18.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum FederalRateTypes
    {
        PrimaryBoston, PrimaryNewYork, PrimaryPhiladelphia, PrimaryCleveland, PrimaryRichmond, PrimaryAtlanta, PrimaryChicago, PrimaryStLouis, PrimaryMinneapolis, PrimaryKansasCity, PrimaryDallas, PrimarySanFrancisco, SecondaryBoston, SecondaryNewYork, SecondaryPhiladelphia, SecondaryCleveland, SecondaryRichmond, SecondaryAtlanta, SecondaryChicago, SecondaryStLouis, SecondaryMinneapolis, SecondaryKansasCity, SecondaryDallas, SecondarySanFrancisco
    }
}
