/*
 * Checks the insider API: rosters for two companies are fetched separately and checked for their
 * own roles. A transaction search for one insider within one month returns that insider's trades,
 * with codes, price and holdings after each trade.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanInsider;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanInsiderTests
    {
        [Fact]
        public async Task RostersAndTransactionsComeBackForExactlyTheInputsAsked()
        {
            var api = new JalravanInsider();

            Roster apple = api.GetRoster("AAPL", IdentifierTypes.Symbol, useHttps: false);
            Roster microsoft = api.GetRoster("MSFT", IdentifierTypes.Symbol, useHttps: false);
            // The first argument is the insider's CIK, which comes back as cook.Insider.CIK. Two
            // string filters are left empty, and the enum filters ask for all transaction codes
            // and for both security and ownership kinds.
            InsiderTransactions cook = await api.GetInsiderTransactionsAsync("0001214156", "", "", "AAPL", IdentifierTypes.Symbol,
                "2026-10-01", "2026-10-31", TransactionCodes.All, SecurityTypes.Both, OwnershipTypes.Both, useHttps: false);

            Assert.Equal("AAPL", apple.Security.Symbol);
            Assert.Equal(new[] { "Cook Timothy D", "Levinson Arthur D" }, System.Array.ConvertAll(apple.Roles, r => r.Name));
            Assert.Equal("Chief Executive Officer", apple.Roles[0].Relationship.OfficerTitle);
            Assert.Equal("MSFT", microsoft.Security.Symbol);
            Assert.Equal("Redmond", microsoft.Roles[1].Address.City);
            Assert.Equal("0001214156", cook.Insider.CIK);
            Assert.Equal(new[] { "F", "S" }, System.Array.ConvertAll(cook.Transactions, t => t.TransactionCode));
            Assert.Equal(255.45, cook.Transactions[1].Price);
            Assert.Equal(3279594, cook.Transactions[1].AmountOwnedAfter);
        }
    }
}
