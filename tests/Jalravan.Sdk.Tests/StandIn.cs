using System;
using System.Configuration;
using JalravanApi;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    /// <summary>
    /// Starts the stand-in Jalravan server on the port that App.config points the SDK's proxy at.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        /// <summary>
        /// One server lives for the whole collection and is disposed once after its last test.
        /// </summary>
        private readonly StandInServer server;

        public StandIn()
        {
            // int.Parse throws if the setting is missing or not a number. That fails every test in
            // the collection.
            server = new StandInServer(int.Parse(ConfigurationManager.AppSettings["JalravanSdkProxyPort"]));
            server.Start();
        }

        public void Dispose()
        {
            server.Dispose();
        }
    }

    /// <summary>
    /// Name must match the string every test class passes to Collection, or that class gets no
    /// server.
    /// </summary>
    [CollectionDefinition(Name)]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
        public const string Name = "stand-in";
    }
}
