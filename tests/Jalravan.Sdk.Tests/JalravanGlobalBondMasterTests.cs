/*
 * Checks the bond master API: two synchronous lookups by ISIN and one asynchronous issuer search
 * share one instance. Each asserted field ties a result to the exact input that produced it, so
 * swapped or merged answers would fail.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalBondMaster;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalBondMasterTests
    {
        [Fact]
        public async Task DescriptionsAndIssuerLookupComeBackForExactlyTheBondsAsked()
        {
            var api = new JalravanGlobalBondMaster();

            BondDescription bund = api.GetBondDescription("DE0001102580", IdentifierTypes.ISIN, useHttps: false);
            BondDescription gilt = api.GetBondDescription("GB00BMBL1F74", IdentifierTypes.ISIN, useHttps: false);
            // After the issuer come a country, a currency, two eight-digit date strings and
            // further filters given as strings and a flag. The test asserts only on the issuer
            // name and the two ISINs returned, in order.
            BondsByIssuer[] byIssuer = await api.LookupBondsByIssuerAsync("Federal Republic of Germany", Countries.Germany, Currencies.EUR,
                "20300101", "20351231", "2", "3", false, useHttps: false);

            Assert.Equal("DE0001102580", bund.InstrumentIdentifier.ISIN);
            Assert.Equal("EUR", bund.BondInstrument.DenominationCurrency);
            Assert.Equal("GB00BMBL1F74", gilt.InstrumentIdentifier.ISIN);
            Assert.Equal(4.25, gilt.BondInstrument.CouponRate);
            Assert.Equal("Federal Republic of Germany", byIssuer[0].Issuer.IssuerName);
            Assert.Equal(new[] { "DE0001102580", "DE000BU2Z049" },
                System.Array.ConvertAll(byIssuer[0].InstrumentIdentifierBriefs, b => b.ISIN));
        }
    }
}
