using System;
using ServiceStandIn;
using Xunit;

namespace ServiceClients.Tests
{
    /// <summary>One stand-in host (stubs/ServiceStandIn) on a free port for all the tests of the "StandIn"
    /// collection: mark a test class [Collection("StandIn")] and take a StandInFixture in its constructor.</summary>
    public sealed class StandInFixture : IDisposable
    {
        public StandInHost Host { get; } = StandInHost.Start();

        public string Address(string path) => Host.Address(path);

        public void Dispose() => Host.Dispose();
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
