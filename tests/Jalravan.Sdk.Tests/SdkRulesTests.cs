/*
 * Checks rules shared by the API classes. A failure for one symbol comes back inside the result
 * rather than as an exception. An unknown operation or an error HTTP status throws
 * JalravanApiException. A value with reserved URL characters arrives intact, and the token falls
 * back to the constructor argument when configuration has none.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalQuotes;
using Jalravan.Sdk.Exceptions;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    /// <summary>
    /// The rules that every API rests on: configuration, outcomes and failures.
    /// </summary>
    [Collection(StandInCollection.Name)]
    public class SdkRulesTests
    {
        /// <summary>
        /// A quotes URL naming an operation the API does not serve, used to make the client fail.
        /// </summary>
        private const string UnknownOperation = "http://globalquotes.example/v3/xGlobalQuotes.json/NoSuchOperation";

        [Fact]
        public void UnknownSymbolComesBackAsRequestError()
        {
            GlobalQuote[] quotes = new JalravanGlobalQuotes().GetGlobalDelayedQuotes("MSFT,NOPE", IdentifierTypes.Symbol, useHttps: false);

            // One bad symbol does not fail the whole batch: MSFT succeeds, and NOPE carries its
            // own RequestError outcome and message.
            Assert.Equal("Success", quotes[0].Outcome);
            Assert.Equal("RequestError", quotes[1].Outcome);
            Assert.Equal("No data for NOPE", quotes[1].Message);
        }

        [Fact]
        public async Task UnknownOperationRaisesJalravanApiException()
        {
            // Both calls get the same arguments, so only the synchronous versus asynchronous path
            // differs between them.
            Assert.Throws<JalravanApiException>(() => Client.Instance.GetData<GlobalQuote>(UnknownOperation, null, false));
            await Assert.ThrowsAsync<JalravanApiException>(() => Client.Instance.GetDataAsync<GlobalQuote>(UnknownOperation, null, false));
        }

        [Fact]
        public async Task ErrorStatusRaisesJalravanApiExceptionEvenWithAJsonBody()
        {
            // Built on the Refusing handler, this client answers every request itself with status
            // 401.
            var client = new Client(new Refusing());

            // The body parses as a successful result, so the expected exception shows that the
            // HTTP status decides the failure, not only the body.
            await Assert.ThrowsAsync<JalravanApiException>(() => client.GetDataAsync<GlobalQuote>(UnknownOperation, null, false));
        }

        [Fact]
        public void ValueNeedingEscapeReachesTheServerIntact()
        {
            // A slash, spaces, an ampersand, a plus and a percent would change the query if sent
            // raw. Getting back the expected name shows the symbol arrived whole.
            GlobalQuote quote = new JalravanGlobalQuotes().GetGlobalDelayedQuote("BF/B & C+D%", IdentifierTypes.Symbol, useHttps: false);

            Assert.Equal("Brown-Forman Corp Class B", quote.Security.Name);
        }

        [Fact]
        public void TokenComesFromTheConstructorWhenTheConfigFileHasNone()
        {
            // The token property is non-public and static, so the test reaches it through
            // reflection and saves its value before blanking it.
            PropertyInfo configToken = typeof(ApiBase).Assembly.GetType("Jalravan.Sdk.SdkConfiguration")
                .GetProperty("ApiToken", BindingFlags.NonPublic | BindingFlags.Static);
            object fromFile = configToken.GetValue(null);
            configToken.SetValue(null, null);
            try
            {
                // With no token in configuration and none passed in, construction itself throws,
                // and the message names the JalravanSdkApiToken setting.
                var missing = Assert.Throws<MissingConfigurationValueException>(() => new JalravanGlobalQuotes());
                Assert.Contains("JalravanSdkApiToken", missing.Message);

                GlobalQuote quote = new JalravanGlobalQuotes("constructor-token").GetGlobalDelayedQuote("MSFT", IdentifierTypes.Symbol, useHttps: false);
                Assert.Equal("Success", quote.Outcome);
            }
            finally
            {
                // The property is static and shared by later tests, so the saved token is put back
                // even when an assert fails.
                configToken.SetValue(null, fromFile);
            }
        }

        /// <summary>
        /// Answers every request as a server that refuses it: status 401, with a body that still parses as a result.
        /// </summary>
        private sealed class Refusing : HttpMessageHandler
        {
            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                return Task.FromResult(new HttpResponseMessage(HttpStatusCode.Unauthorized) { Content = new StringContent("{\"Outcome\":\"Success\"}") });
            }
        }
    }
}
