// Stand-in: the withholding-tax (staðgreiðsla) web service that FenbeRio calls, in memory: a rate table per year
// and month, checks of a return against its employee lines, and stored returns with their claim data and receipt.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public class StadgreidslaStandIn : StandInService
    {
        static readonly XNamespace Ns = "http://skattur.is/StadgreidslaThjonusta/2017/01";
        const string ActionBase = "http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>Year -> personal allowance per month and tax brackets (lower bound per month, rate).</summary>
        static readonly Dictionary<int, (long Personuafslattur, (long Lagmark, decimal Prosenta)[] Threp)> Years = new Dictionary<int, (long, (long, decimal)[])>
        {
            [2024] = (64926, new[] { (0L, 31.48m), (446137L, 37.98m), (1252501L, 46.28m) }),
            [2025] = (68691, new[] { (0L, 31.49m), (472005L, 37.99m), (1325127L, 46.29m) }),
            [2026] = (72492, new[] { (0L, 31.49m), (498122L, 37.99m), (1398450L, 46.29m) }),
        };
        const decimal Tryggingagjald = 6.35m, TryggingagjaldVegnaSjomanna = 7.0m, FjarsysluskatturProsenta = 22m;
        const string KtSkattsins = "5402696029";

        readonly List<XElement> received = new List<XElement>();

        public override bool BasicAuth => true;

        public override XElement Handle(string action, XElement request)
        {
            var operation = action.StartsWith(ActionBase) ? action.Substring(ActionBase.Length) : action;
            try
            {
                switch (operation)
                {
                    case "NaIForsendurTimabils":
                        return Reply(operation, ForsendurTimabils(request.Element(Ns + "naIForsendurTimabils")));
                    case "NaITimabilOgForsendur":
                        return Reply(operation, Years.Keys.Select(TimabilOgForsendur).ToArray());
                    case "VilluprofaSkilagrein":
                        return Reply(operation, Villuprofun(Stadgreidsla(request)));
                    case "SendaSkilagrein":
                        return Reply(operation, Senda(Stadgreidsla(request)));
                }
            }
            catch (InvalidOperationException e)
            {
                throw new SoapFault(e.Message, new XElement(Ns + "StadgreidslaFaultException", new XElement(Ns + "Villubod", e.Message)),
                    action + "StadgreidslaFaultExceptionFault");
            }
            throw new SoapFault("Unknown action " + action);
        }

        static XElement Reply(string operation, object result) =>
            new XElement(Ns + (operation + "Response"), new XElement(Ns + (operation + "Result"), result));

        static XElement Stadgreidsla(XElement request) =>
            request.Element(Ns + "Stadgreidsla") ?? throw new InvalidOperationException("Stadgreidsla vantar");

        /// <summary>A data contract element: members in the serializer's order (ordinal by name), nulls as nil.</summary>
        static XElement Dc(string name, params (string Name, object Value)[] members) =>
            new XElement(Ns + name, members.OrderBy(m => m.Name, StringComparer.Ordinal).Select(m => Member(m.Name, m.Value)));

        static XElement Member(string name, object value) =>
            value == null ? new XElement(Ns + name, new XAttribute(Xsi + "nil", "true"))
            : new XElement(Ns + name, value is byte[] bytes ? Convert.ToBase64String(bytes) : value);

        static int Month(string value, int max) =>
            int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out var n) && n >= 1 && n <= max ? n : 0;

        object[] ForsendurTimabils(XElement inntak)
        {
            var ar = (string)inntak?.Element(Ns + "Ar");
            var manudur = (string)inntak?.Element(Ns + "Manudur");
            if (!int.TryParse(ar, out var year) || !Years.TryGetValue(year, out var rates) || Month(manudur, 12) == 0)
                throw new InvalidOperationException("Engar forsendur fyrir tímabil " + ar + "/" + manudur);
            // ForsendurTimabils orders its last four members explicitly.
            return new object[]
            {
                Member("TimabilAr", ar), Member("TimabilMan", manudur), Member("Tryggingagjald", Tryggingagjald),
                Member("TryggingagjaldVegnaSjomanna", TryggingagjaldVegnaSjomanna), Member("Personuafslattur", rates.Personuafslattur),
                Member("PersonuafslatturVika", rates.Personuafslattur * 12 / 52), Member("FjarsysluskatturProsenta", FjarsysluskatturProsenta),
                new XElement(Ns + "SkattthrepListi", rates.Threp.Select((t, i) =>
                    Dc("Skattthrep", ("NumerThreps", (long)(i + 1)), ("Lagmark", t.Lagmark), ("Stadgreidsluprosenta", t.Prosenta)))),
            };
        }

        static XElement TimabilOgForsendur(int year) =>
            new XElement(Ns + "TimabilOgForsendur",
                Member("Ar", year.ToString(CultureInfo.InvariantCulture)), Member("Personuafslattur", (decimal)Years[year].Personuafslattur),
                Member("Stadgreidsluprosenta", Years[year].Threp[0].Prosenta),
                new XElement(Ns + "ManudurListi", Enumerable.Range(1, 12).Select(m => Dc("Manudur", ("ManudurId", m.ToString("00")),
                    ("Tryggingagjald", Tryggingagjald), ("TryggingagjaldVegnaSjomanna", TryggingagjaldVegnaSjomanna),
                    ("FjarsysluskatturProsenta", FjarsysluskatturProsenta)))));

        /// <summary>A kennitala: ten digits whose ninth is the modulus-11 check digit of the first eight.</summary>
        static bool KennitalaOk(string kt)
        {
            if (kt == null || kt.Length != 10 || !kt.All(char.IsAsciiDigit))
                return false;
            int[] weights = { 3, 2, 7, 6, 5, 4, 3, 2 };
            var check = 11 - weights.Select((w, i) => w * (kt[i] - '0')).Sum() % 11;
            return check != 10 && (check == 11 ? 0 : check) == kt[8] - '0';
        }

        /// <summary>The checked figures of one return; Villur lists what is wrong.</summary>
        class Checked
        {
            public List<string> Villur = new List<string>(), VillurFJS = new List<string>();
            public long StadgreidslaLaun, StadgreidslaEndurgj, StadgreidslaHeild, Tryggingagjald, Fjarsysluskattur, HeildStofnFjarsysluskatts;
            public long Samtals => StadgreidslaHeild + Tryggingagjald + Fjarsysluskattur;
            public int Ar, Manudur;
        }

        static long L(XElement e, string name) => (long?)e?.Element(Ns + name) ?? 0;

        static Checked Check(XElement s)
        {
            var c = new Checked();
            var skilagrein = s.Element(Ns + "Skilagrein");
            if (skilagrein == null || skilagrein.Attribute(Xsi + "nil") != null)
                throw new InvalidOperationException("Skilagrein vantar");
            var lines = s.Element(Ns + "Sundurlidun")?.Elements(Ns + "Launamenn").ToList() ?? new List<XElement>();
            if (!KennitalaOk((string)s.Element(Ns + "KennitalaLaunagr")))
                c.Villur.Add("Ógild kennitala launagreiðanda: " + (string)s.Element(Ns + "KennitalaLaunagr"));
            var timabil = (string)s.Element(Ns + "Timabil") ?? "";
            if (timabil.Length == 6 && int.TryParse(timabil.Substring(0, 4), out c.Ar) && Years.ContainsKey(c.Ar))
                c.Manudur = Month(timabil.Substring(4), 12);
            if (c.Manudur == 0)
                c.Villur.Add("Ógilt tímabil: " + timabil);
            foreach (var line in lines.Where(l => !KennitalaOk((string)l.Element(Ns + "Kennitala"))))
                c.Villur.Add("Ógild kennitala launamanns: " + (string)line.Element(Ns + "Kennitala"));

            var sums = new[]
            {
                ("FjoldiLaunamanna", (long)lines.Count),
                ("Heildar_laun", lines.Sum(l => L(l, "Laun"))),
                ("Stadgreidsla_laun", lines.Sum(l => L(l, "StadgreidslaLaunam"))),
                ("HeildStofnTilFjarsysluskatts", lines.Sum(l => L(l, "StofnTilFjarsysluskatts"))),
                ("Heild_gr_sereignarsparnadur", lines.Sum(l => L(l, "Tharaf_gr_sereignarsparnadur"))),
                ("Stadgreidsla_heild", L(skilagrein, "Stadgreidsla_laun") + L(skilagrein, "Stadgreidsla_endurgj")),
                ("Tryggingagjald", (long)Math.Round((L(skilagrein, "Heildar_laun") + L(skilagrein, "Reiknad_endurgj")) * Tryggingagjald / 100, MidpointRounding.AwayFromZero)),
            };
            foreach (var (name, expected) in sums.Where(x => L(skilagrein, x.Item1) != x.Item2))
                c.Villur.Add(name + " er " + L(skilagrein, name) + " en á að vera " + expected);
            if (L(skilagrein, "Engin_laun") == 1 && lines.Count > 0)
                c.Villur.Add("Engin laun merkt en launamenn skráðir");

            c.HeildStofnFjarsysluskatts = L(skilagrein, "HeildStofnTilFjarsysluskatts");
            var fjarsysluskattur = (long)Math.Round(c.HeildStofnFjarsysluskatts * FjarsysluskatturProsenta / 100, MidpointRounding.AwayFromZero);
            if (L(skilagrein, "EnginnFjarsysluskattur") == 1 ? c.HeildStofnFjarsysluskatts != 0 : L(skilagrein, "Fjarsysluskattur") != fjarsysluskattur)
                c.VillurFJS.Add("Fjarsysluskattur er " + L(skilagrein, "Fjarsysluskattur") + " en á að vera " + fjarsysluskattur);

            c.StadgreidslaLaun = L(skilagrein, "Stadgreidsla_laun");
            c.StadgreidslaEndurgj = L(skilagrein, "Stadgreidsla_endurgj");
            c.StadgreidslaHeild = L(skilagrein, "Stadgreidsla_heild");
            c.Tryggingagjald = L(skilagrein, "Tryggingagjald");
            c.Fjarsysluskattur = L(skilagrein, "Fjarsysluskattur");
            return c;
        }

        static string Villubod(List<string> villur) => villur.Count == 0 ? null : string.Join("; ", villur);

        static (string, object)[] Reitir(Checked c) => new (string, object)[]
        {
            ("ReiturA", c.StadgreidslaLaun), ("ReiturB", c.StadgreidslaEndurgj), ("ReiturC", c.StadgreidslaHeild),
            ("ReiturD", c.Tryggingagjald), ("ReiturE", c.Fjarsysluskattur), ("ReiturF", c.Samtals),
        };

        static long Skilagildi(Checked c) => c.Villur.Count + c.VillurFJS.Count == 0 ? 0 : 1;

        static XElement[] Villuprofun(XElement s)
        {
            var c = Check(s);
            return Dc("x", Reitir(c).Concat(new (string, object)[]
            {
                ("Skilagildi", Skilagildi(c)), ("Villubod", Villubod(c.Villur)), ("Abendingskilagrein", null),
                ("VillubodFJS", Villubod(c.VillurFJS)), ("AbendingFJS", null), ("Vanskil", 0L),
                ("HeildStofnFjarsysluskatts", c.HeildStofnFjarsysluskatts),
            }).ToArray()).Elements().ToArray();
        }

        XElement[] Senda(XElement s)
        {
            var c = Check(s);
            var ok = Skilagildi(c) == 0;
            long numer = 0;
            DateTime gjalddagi = default, skiladagur = DateTime.Today;
            string krofunumer = null, ocr = null;
            if (ok)
            {
                lock (received)
                {
                    received.Add(new XElement(s));
                    numer = 100000 + received.Count;
                }
                gjalddagi = new DateTime(c.Ar, c.Manudur, 1).AddMonths(1);
                krofunumer = numer.ToString("000000", CultureInfo.InvariantCulture);
                ocr = (string)s.Element(Ns + "KennitalaLaunagr") + c.Ar + c.Manudur.ToString("00") + krofunumer;
            }
            var fjs = !ok || c.HeildStofnFjarsysluskatts == 0 ? null : Dc("SvarFjarsysluskattur",
                ("SendingTokst", true), ("AbendingKrafa", null), ("VillubodKrafa", null), ("VillubodFJS", null), ("AbendingFJS", null),
                ("Tekjuar", c.Ar.ToString(CultureInfo.InvariantCulture)), ("Timabil", (string)s.Element(Ns + "Timabil")), ("Skiladagur", skiladagur),
                ("KrafaStofnud", true), ("Ocr", ocr), ("Krofunumer", krofunumer), ("KtEigandaKrofu", KtSkattsins), ("Bankanumer", "0001"),
                ("Hofudbok", "26"), ("Reikningsnumer", krofunumer), ("Gjalddagi", gjalddagi), ("Eindagi", gjalddagi.AddDays(14)),
                ("HeildStofnTilFjrsysluskatts", c.HeildStofnFjarsysluskatts), ("Alagning", c.Fjarsysluskattur), ("Alag", 0L),
                ("Tilgreidslu", c.Fjarsysluskattur), ("NumerSkyrslu", numer)).Elements();
            return Dc("x", Reitir(c).Concat(new (string, object)[]
            {
                ("Skilagildi", Skilagildi(c)), ("Villubod", Villubod(c.Villur.Concat(c.VillurFJS).ToList())), ("Abendingskilagrein", null),
                ("Abendingkrafa", null), ("Villubodkrafa", null), ("Vanskil", 0L), ("Tilgreidslu", ok ? c.Samtals : 0L),
                ("Tokstadstofnakrofu", ok), ("Ocr", ocr), ("KtEigandaKrofu", ok ? KtSkattsins : null), ("Krofunumer", krofunumer),
                ("Bankanumer", ok ? "0001" : null), ("Hofudbok", ok ? "66" : null), ("Gjalddagi", gjalddagi),
                ("Vidmidunardagskrofu", ok ? gjalddagi.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : null),
                ("BankanumerOCR", ok ? "0001" : null), ("HofudbokOCR", ok ? "66" : null), ("Reikningsnumer", krofunumer),
                ("Tilvisun", ok ? (string)s.Element(Ns + "Timabil") : null), ("Sedilnumer", krofunumer), ("Faerslulykill", ok ? "STGR" : null),
                ("Numer", numer), ("SvarFjarsysluskattur", fjs == null ? null : (object)fjs),
                ("PDFKvittun", ok ? Kvittun("Kvittun " + numer + ": skilagrein " + (string)s.Element(Ns + "KennitalaLaunagr") + " " +
                    (string)s.Element(Ns + "Timabil") + ", til greiðslu " + c.Samtals + " kr.") : null),
            }).ToArray()).Elements().ToArray();
        }

        /// <summary>A one-page PDF with one line of text.</summary>
        static byte[] Kvittun(string line)
        {
            var text = line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
            var stream = "BT /F1 12 Tf 50 780 Td (" + text + ") Tj ET";
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + Encoding.Latin1.GetByteCount(stream) + " >>\nstream\n" + stream + "\nendstream",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(Encoding.Latin1.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            var xref = Encoding.Latin1.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (var offset in offsets)
                pdf.Append(offset.ToString("0000000000")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.Latin1.GetBytes(pdf.ToString());
        }
    }
}
