using System;
using System.Text;
using CalsaTix;
using ServiceStandIn;
using Xunit;

namespace ServiceClients.Tests.CalsaTix
{
    /// <summary>
    /// Tests in the StandIn collection share one StandInFixture instance, and xUnit does not run
    /// them in parallel with each other.
    /// </summary>
    [Collection("StandIn")]
    public class DORLATOHandlerTests
    {
        readonly string address;

        public DORLATOHandlerTests(StandInFixture standIn)
        {
            // The fixture turns the relative path into a full address on its host, and every
            // handler in this class is built against it.
            address = standIn.Address("/dorlato");
        }

        DORLATOHandler Handler(string password = StandInHost.Password) => new DORLATOHandler(address, StandInHost.User, password);

        [Fact]
        public void Profun_GivesTheServiceReferenceNumber()
        {
            var result = Handler().Profun("HG-1");

            Assert.True(result.Result.Success, result.Result.Message);
            Assert.True(result.Profun.radnumer_si > 0);
        }

        [Fact]
        public void GreidsluStada_GivesThePaymentStatusInForceOnTheDate()
        {
            var result = Handler().GreidsluStada(new WrapperTypes.Inntak { sendandi = "HG-1", kennitala = "0504472009", dagsetning = new DateTime(2025, 1, 1) });

            Assert.True(result.Result.Success, result.Result.Message);
            var stada = result.GreidsluStada;
            Assert.Equal("0504472009", stada.kennitala);
            Assert.Equal("L", stada.stada);
            Assert.Equal(67, stada.hlutfall);
            Assert.Equal(1, stada.sjukratryggdur);
            Assert.Equal("Hafnarfjarðarkaupstaður", stada.sveitafelag);
            Assert.Equal(new DateTime(2024, 7, 1), stada.dagsuppfaert);
        }

        [Fact]
        public void StadaSjuklings_FollowsTheDate_InsuredBeforeMovingAbroadAndNotAfter()
        {
            var handler = Handler();
            // Both calls ask about the same kennitala on consecutive days, so the difference in
            // sjukratryggdur between them comes from dagsetning alone.
            var before = handler.StadaSjuklings(new WrapperTypes.Inntak { sendandi = "HG-1", kennitala = "2307882009", dagsetning = new DateTime(2024, 6, 30) });
            var after = handler.StadaSjuklings(new WrapperTypes.Inntak { sendandi = "HG-1", kennitala = "2307882009", dagsetning = new DateTime(2024, 7, 1) });

            Assert.True(before.Result.Success, before.Result.Message);
            Assert.True(after.Result.Success, after.Result.Message);
            Assert.Equal(1, before.StadaSjuklings.sjukratryggdur);
            Assert.Equal(0, after.StadaSjuklings.sjukratryggdur);
            Assert.Equal("Búsettur erlendis", after.StadaSjuklings.skyringsjukratryggdur);
            Assert.Equal("550", after.StadaSjuklings.postnumer);
        }

        [Fact]
        public void StadaSjuklings_UnknownKennitala_GivesSuccessFalseWithTheMessage()
        {
            var result = Handler().StadaSjuklings(new WrapperTypes.Inntak { sendandi = "HG-1", kennitala = "9999999999", dagsetning = new DateTime(2025, 1, 1) });

            Assert.False(result.Result.Success);
            Assert.Contains("9999999999 finnst ekki", result.Result.Message);
            // A failed call leaves the payload null, so callers must check Result.Success before
            // they read it.
            Assert.Null(result.StadaSjuklings);
        }

        [Fact]
        public void Tryggingaskra_GivesTheRegisterFileWithItsName()
        {
            var result = Handler().Tryggingaskra("HG-1");

            Assert.True(result.Result.Success, result.Result.Message);
            Assert.EndsWith(".csv", result.Tryggingaskra.skraarheiti);
            Assert.Contains("1203152180;1;B;0;1\n", Encoding.UTF8.GetString(result.Tryggingaskra.skra));
        }

        [Fact]
        public void OneHandler_ServesCallsAgainAfterTheServiceWasUnreachable()
        {
            // This host is separate from the shared fixture, so stopping it leaves the other tests
            // unaffected.
            var service = StandInHost.Start();
            var handler = new DORLATOHandler(service.Address("/dorlato"), StandInHost.User, StandInHost.Password);
            // The handler is built first and the host disposed next, so the handler already exists
            // when the service becomes unreachable.
            service.Dispose();

            Assert.False(handler.Profun("HG-1").Result.Success);

            // The new host listens on the port the disposed one used, so the handler's unchanged
            // address reaches it again.
            using (StandInHost.Start(service.Port))
            {
                var result = handler.GreidsluStada(new WrapperTypes.Inntak { sendandi = "HG-1", kennitala = "0504472009", dagsetning = new DateTime(2025, 1, 1) });

                Assert.True(result.Result.Success, result.Result.Message);
                Assert.Equal("L", result.GreidsluStada.stada);
            }
        }

        [Fact]
        public void WrongPassword_GivesSuccessFalseWithTheMessage()
        {
            // A rejected login is reported through Result rather than thrown, and the asserts
            // below depend on that.
            var result = Handler("wrong").Profun("HG-1");

            Assert.False(result.Result.Success);
            Assert.Contains("could not be authenticated", result.Result.Message);
            Assert.Null(result.Profun);
        }
    }
}
