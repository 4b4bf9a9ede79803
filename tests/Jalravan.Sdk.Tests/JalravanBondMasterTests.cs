/*
 * Asks for descriptions of two bonds by CUSIP in one blocking call and awaits one screening call.
 * It then checks the bond order, the issuer and coupon fields, and the maturity dates of the first
 * screened issuer.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanBondMaster;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    /// <summary>
    /// Grouped into the shared collection, so xUnit does not run it in parallel with the other
    /// client classes.
    /// </summary>
    [Collection(StandInCollection.Name)]
    public class JalravanBondMasterTests
    {
        [Fact]
        public async Task DescriptionsAndScreenComeBackForExactlyTheBondsAsked()
        {
            var api = new JalravanBondMaster();

            BondDescription[] bonds = api.GetBondDescriptions("037833AL4,594918BT0", IdentifierTypes.CUSIP, useHttps: false);
            ScreenBondResult[] screened = await api.ScreenBondsAsync("Microsoft", "20300101", "20501231", "3", "4",
                ProvisionsFlag.True, ProvisionsFlag.False, false, 10, useHttps: false);

            // The array comparison is ordered, so the bonds must come back in the order the CUSIP
            // list gave.
            Assert.Equal(new[] { "037833AL4", "594918BT0" }, System.Array.ConvertAll(bonds, b => b.InstrumentIdentifier.CUSIP));
            Assert.Equal("Apple Inc", bonds[0].Issuer.IssuerName);
            Assert.Equal(3.7, bonds[1].BondInstrument.CouponRate);
            Assert.Equal("Microsoft Corp", screened[0].Issuer.IssuerName);
            Assert.Equal(new[] { "2036-08-08", "2046-08-08" },
                System.Array.ConvertAll(screened[0].BondInstrumentComposites, c => c.BondInstrument.MaturityDate));
        }
    }
}
