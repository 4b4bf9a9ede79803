/*
 * Checks the holidays API for two kinds of location, an exchange code and a currency code. It also
 * checks the asynchronous exchange-hours call with an explicit time zone.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalHolidays;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalHolidaysTests
    {
        [Fact]
        public async Task HolidaysAndHoursComeBackForExactlyTheLocationsAsked()
        {
            var api = new JalravanGlobalHolidays();

            Holiday[] nyse = api.ListHolidays("XNYS", LocationTypes.Exchange, 2026, useHttps: false);
            Holiday[] euro = api.ListHolidays("EUR", LocationTypes.Currency, 2026, useHttps: false);
            // TimeZones.UTC comes back as hours.TimeZone, so the asserted 12:30:00 close is read
            // in UTC.
            ExchangeHours hours = await api.GetExchangeHoursAsync("XLON", "2026-12-24", TimeZones.UTC, useHttps: false);

            // Assert.All checks each element, so every returned holiday must carry the location
            // that was passed in.
            Assert.All(nyse, h => Assert.Equal("XNYS", h.Location));
            Assert.All(euro, h => Assert.Equal("EUR", h.Location));
            Assert.Equal("Juneteenth", nyse[1].Name);
            Assert.Equal("2026-05-01", euro[2].Date);
            Assert.Equal("XLON", hours.Exchange);
            Assert.Equal("12:30:00", hours.CloseTime);
            Assert.Equal("UTC", hours.TimeZone);
        }
    }
}
