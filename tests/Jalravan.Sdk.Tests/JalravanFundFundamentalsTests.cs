/*
 * Gets the profiles of two funds in one blocking call and awaits the returns of one fund. It then
 * checks the profile order, the legal name, the MonthEndNAV field and two return figures.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanFundFundamentals;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    /// <summary>
    /// With this shared collection, xUnit will not run the class in parallel with the other client
    /// classes.
    /// </summary>
    [Collection(StandInCollection.Name)]
    public class JalravanFundFundamentalsTests
    {
        [Fact]
        public async Task FundDataComesBackForExactlyTheFundsAsked()
        {
            var api = new JalravanFundFundamentals();

            FundProfile[] profiles = api.GetFundsProfile("VTSAX,VFIAX", IdentifierTypes.Symbol, "", useHttps: false);
            FundReturns returns = await api.GetFundReturnsAsync("VFIAX", IdentifierTypes.Symbol, "", useHttps: false);

            Assert.Equal(new[] { "VTSAX", "VFIAX" }, System.Array.ConvertAll(profiles, p => p.Fund.Symbol));
            Assert.Equal("Vanguard Total Stock Market Index Fund", profiles[0].Profile.LegalName);
            // This is an exact double comparison, since no precision is given.
            Assert.Equal(578.41, profiles[1].Profile.MonthEndNAV);
            Assert.Equal("VFIAX", returns.Fund.Symbol);
            Assert.Equal(17.42, returns.TrailingReturns.YearToDateReturn);
            Assert.Equal(13.47, returns.LoadAdjustedTrailingReturns.TenYearLoadAdjustedReturn);
        }
    }
}
