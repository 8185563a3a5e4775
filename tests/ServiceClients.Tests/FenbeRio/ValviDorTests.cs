using System;
using System.Collections.Generic;
using FenbeRio;
using ServiceStandIn;
using Xunit;

namespace ServiceClients.Tests.FenbeRio
{
    [Collection("StandIn")]
    public class ValviDorTests
    {
        readonly string address;

        /// <summary>
        /// xUnit builds a new instance for each test but passes in the one StandInFixture of the
        /// collection, so every test talks to the same host.
        /// </summary>
        public ValviDorTests(StandInFixture standIn)
        {
            address = standIn.Address("/stadgreidsla");
        }

        /// <summary>One employee with 500 000 in wages; the totals agree with the line.</summary>
        static WrapperTypes.Stadgreidsla Return(long heildarLaun = 500000) => new WrapperTypes.Stadgreidsla
        {
            KennitalaLaunagr = "5402696029", Timabil = "202503", Veflykill = "abc123", Tegund = "S", Forrit_Utgafa = "1.0",
            SundurlidunListi = new List<WrapperTypes.ILaunamenn>
            {
                new WrapperTypes.Launamenn { Kennitala = "0101302989", Laun = 500000, StadgreidslaLaunam = 120000, StofnTilFjarsysluskatts = 10000 },
            },
            Skilagrein = new WrapperTypes.Skilagrein
            {
                FjoldiLaunamanna = 1, Heildar_laun = heildarLaun, Stadgreidsla_laun = 120000, Stadgreidsla_heild = 120000,
                Tryggingagjald = 31750, HeildStofnTilFjarsysluskatts = 10000, Fjarsysluskattur = 2200,
            },
        };

        [Fact]
        public void NaIForsendurTimabils_GivesTheRatesAndBracketsOfThePeriod()
        {
            ValviDor.NaIForsendurTimabils(out var result, address, StandInHost.User, StandInHost.Password,
                new WrapperTypes.NaIForsendurTimabilsInntak { Ar = "2025", Manudur = "03" });

            Assert.True(result.Result.Success, result.Result.Message);
            var forsendur = result.GetForsendurTimabils();
            Assert.Equal("2025", forsendur.TimabilAr);
            Assert.Equal(6.35, forsendur.Tryggingagjald);
            Assert.Equal(68691, forsendur.Personuafslattur);
            Assert.Equal(3, forsendur.SkattthrepCount());
            Assert.Equal(472005, forsendur.SkattthrepAt(1).Lagmark);
            Assert.Equal(37.99, forsendur.SkattthrepAt(1).Stadgreidsluprosenta);
        }

        [Fact]
        public void NaIForsendurTimabils_PeriodWithoutRates_ReportsTheServiceFault()
        {
            ValviDor.NaIForsendurTimabils(out var result, address, StandInHost.User, StandInHost.Password,
                new WrapperTypes.NaIForsendurTimabilsInntak { Ar = "1999", Manudur = "01" });

            Assert.False(result.Result.Success);
            // The failure message names the requested period as year/month, built from Ar and
            // Manudur.
            Assert.Contains("1999/01", result.Result.Message);
        }

        [Fact]
        public void NaITimabilOgForsendur_ListsEveryYearWithItsMonths()
        {
            ValviDor.NaITimabilOgForsendur(out var result, address, StandInHost.User, StandInHost.Password);

            Assert.True(result.Result.Success, result.Result.Message);
            Assert.Equal(3, result.GetTimabilOgForsendurCount());
            // The accessors count from zero: month index 11 is month "12", and year index 1 of the
            // three is 2025.
            var year = result.GetTimabilOgForsendurAt(1);
            Assert.Equal("2025", year.Ar);
            Assert.Equal(31.49, year.Stadgreidsluprosenta);
            Assert.Equal(12, year.GetManudirCount());
            Assert.Equal("12", year.GetManudurAt(11).ManudurId);
            Assert.Equal(22, year.GetManudurAt(11).FjarsysluskatturProsenta);
        }

        [Fact]
        public void VilluprofaSkilagrein_AcceptsAReturnWhoseTotalsAgree()
        {
            ValviDor.VilluprofaSkilagrein(out var result, address, StandInHost.User, StandInHost.Password, Return());

            Assert.True(result.Result.Success, result.Result.Message);
            Assert.Equal(0, result.Svar.Skilagildi);
            Assert.Null(result.Svar.Villubod);
            Assert.Equal(10000, result.Svar.HeildStofnFjarsysluskatts);
            Assert.Equal(120000 + 31750 + 2200, result.Svar.ReiturF);
        }

        [Fact]
        public void VilluprofaSkilagrein_ReportsATotalThatDisagreesWithTheEmployeeLines()
        {
            ValviDor.VilluprofaSkilagrein(out var result, address, StandInHost.User, StandInHost.Password, Return(heildarLaun: 499000));

            // A return that fails validation still completes the call, so Success stays true. The
            // finding comes back as a non-zero Skilagildi, with Villubod comparing the wrong total
            // against the sum of the employee lines.
            Assert.True(result.Result.Success, result.Result.Message);
            Assert.NotEqual(0, result.Svar.Skilagildi);
            Assert.Contains("Heildar_laun er 499000 en á að vera 500000", result.Svar.Villubod);
        }

        [Fact]
        public void SendaSkilagrein_NumbersTheReturnAndGivesItsClaimAndReceipt()
        {
            ValviDor.SendaSkilagrein(out var result, address, StandInHost.User, StandInHost.Password, Return());

            Assert.True(result.Result.Success, result.Result.Message);
            var svar = result.Svar;
            Assert.Equal(0, svar.Skilagildi);
            Assert.True(svar.Numer > 0);
            Assert.True(svar.Tokstadstofnakrofu);
            Assert.Equal(120000 + 31750 + 2200, svar.Tilgreidslu);
            // For period 202503 the expected due date is the first day of the following month.
            Assert.Equal(new DateTime(2025, 4, 1), svar.Gjalddagi);
            Assert.Equal(svar.Numer, svar.SvarFjarsysluskattur.NumerSkyrslu);
            // PDFKvittun is Base64 text, and the decoded bytes must begin with the PDF header.
            Assert.StartsWith("%PDF", System.Text.Encoding.ASCII.GetString(Convert.FromBase64String(svar.PDFKvittun)));
        }

        [Fact]
        public void WrongPassword_GivesSuccessFalseWithTheMessage()
        {
            // A bad password is reported through the result rather than thrown, and the list
            // accessor on that result then gives zero instead of failing.
            ValviDor.NaITimabilOgForsendur(out var result, address, StandInHost.User, "wrong");

            Assert.False(result.Result.Success);
            Assert.Contains("unauthorized", result.Result.Message);
            Assert.Equal(0, result.GetTimabilOgForsendurCount());
        }
    }
}
