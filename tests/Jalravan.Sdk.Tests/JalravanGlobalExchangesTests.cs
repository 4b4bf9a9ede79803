/*
 * Checks the exchanges API. Holidays for two exchanges are fetched in separate calls, so a mix-up
 * between calls would show, and the asynchronous schedule call is checked for exchange, date and a
 * short-day close time.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalExchanges;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalExchangesTests
    {
        [Fact]
        public async Task HolidaysAndScheduleComeBackForExactlyTheExchangesAsked()
        {
            var api = new JalravanGlobalExchanges();

            ExchangeHoliday[] nyse = api.ListHolidays("XNYS", 2026, useHttps: false);
            ExchangeHoliday[] lse = api.ListHolidays("XLON", 2026, useHttps: false);
            ExchangeSchedule schedule = await api.IsExchangeOpenOnDateAsync("XLON", "2026-12-24", useHttps: false);

            // Assert.All checks each element, so every holiday must belong to the exchange that
            // was asked for, not just the first one.
            Assert.All(nyse, h => Assert.Equal("XNYS", h.Exchange));
            Assert.All(lse, h => Assert.Equal("XLON", h.Exchange));
            Assert.Equal("Good Friday", nyse[1].Name);
            Assert.Equal("2026-12-28", lse[2].Date);
            Assert.Equal("XLON", schedule.Exchange);
            Assert.Equal("2026-12-24", schedule.Date);
            Assert.Equal("12:30:00", schedule.CloseTime);
        }
    }
}
