// Stand-in: the insurance register (dorlato) service that CalsaTix calls, in memory: persons and their insurance
// status by kennitala and date; the register file is built from the same data.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public class DorlatoStandIn : StandInService
    {
        static readonly XNamespace Ns = "urn:si:dorlato";

        record Person(string Kennitala, string Heimilisfang, string Postnumer, string Sveitafelag);

        /// <summary>One period of a person's status; Til null means still in force.</summary>
        record Stada(string Kennitala, DateTime Fra, DateTime? Til, int Sjukratryggdur, string Skyring, string Flokkur, int Hlutfall,
            int Afslattarkort, int Inniliggjandi, int Ogreittgtk, int Tilvisun);

        static readonly Person[] Persons =
        {
            new Person("0101302989", "Laugavegur 1", "101", "Reykjavíkurborg"),
            new Person("1203152180", "Hafnarstræti 5", "600", "Akureyrarbær"),
            new Person("0504472009", "Strandgata 10", "220", "Hafnarfjarðarkaupstaður"),
            new Person("2307882009", "Aðalgata 3", "550", "Sveitarfélagið Skagafjörður"),
        };

        static readonly Stada[] Register =
        {
            new Stada("0101302989", new DateTime(2000, 1, 1), null, 1, "Sjúkratryggður", "A", 100, 0, 0, 0, 0),
            new Stada("1203152180", new DateTime(2015, 3, 12), null, 1, "Sjúkratryggður", "B", 0, 1, 0, 0, 1),
            new Stada("0504472009", new DateTime(2000, 1, 1), new DateTime(2012, 5, 4), 1, "Sjúkratryggður", "A", 100, 0, 0, 0, 0),
            new Stada("0504472009", new DateTime(2012, 5, 5), null, 1, "Sjúkratryggður", "L", 67, 1, 1, 0, 0),
            new Stada("2307882009", new DateTime(2006, 7, 23), new DateTime(2024, 6, 30), 1, "Sjúkratryggður", "A", 100, 0, 0, 1, 0),
            new Stada("2307882009", new DateTime(2024, 7, 1), null, 0, "Búsettur erlendis", "E", 100, 0, 0, 1, 0),
        };

        static readonly DateTime Uppfaert = new DateTime(2024, 7, 1);

        int radnumer;

        public override XElement Handle(string action, XElement request)
        {
            var operation = request.Name.LocalName;
            var sendandi = Value(request, "sendandi");
            if (string.IsNullOrEmpty(sendandi))
                throw new SoapFault("sendandi vantar");
            var radnumerSi = Interlocked.Increment(ref radnumer);
            switch (operation)
            {
                case "profun":
                    return Reply(operation, new XElement(Ns + "radnumer_si", radnumerSi));
                case "greidslustada":
                case "stadasjuklings":
                    var kennitala = Value(request, "kennitala");
                    var person = Persons.FirstOrDefault(p => p.Kennitala == kennitala) ?? throw new SoapFault("Kennitala " + kennitala + " finnst ekki í tryggingaskrá");
                    var dagsetning = XmlConvert.ToDateTime(Value(request, "dagsetning"), XmlDateTimeSerializationMode.Unspecified).Date;
                    var s = StadaA(kennitala, dagsetning) ?? throw new SoapFault("Engin skráning fyrir " + kennitala + " á " + dagsetning.ToString("yyyy-MM-dd"));
                    return operation == "greidslustada"
                        ? Reply(operation, E("kennitala", kennitala), E("dagsuppfaert", Uppfaert), E("heimilisfang", person.Heimilisfang),
                            E("postnumer", person.Postnumer), E("sveitafelag", person.Sveitafelag), E("sjukratryggdur", s.Sjukratryggdur),
                            E("skyringsjukratryggdur", s.Skyring), E("stada", s.Flokkur), E("hlutfall", s.Hlutfall), E("inniliggjandi", s.Inniliggjandi),
                            E("ogreittgtk", s.Ogreittgtk), E("tilvisun", s.Tilvisun), E("radnumer_si", radnumerSi))
                        : Reply(operation, E("kennitala", kennitala), E("heimilisfang", person.Heimilisfang), E("postnumer", person.Postnumer),
                            E("sveitafelag", person.Sveitafelag), E("sjukratryggdur", s.Sjukratryggdur), E("skyringsjukratryggdur", s.Skyring),
                            E("stada", s.Flokkur), E("afslattarkort", s.Afslattarkort), E("inniliggjandi", s.Inniliggjandi), E("radnumer_si", radnumerSi));
                case "tryggingaskra":
                    var today = DateTime.Today;
                    var file = new StringBuilder("kennitala;sjukratryggdur;stada;hlutfall;afslattarkort\n");
                    foreach (var p in Persons)
                    {
                        var st = StadaA(p.Kennitala, today);
                        file.Append(p.Kennitala).Append(';').Append(st.Sjukratryggdur).Append(';').Append(st.Flokkur).Append(';')
                            .Append(st.Hlutfall).Append(';').Append(st.Afslattarkort).Append('\n');
                    }
                    return Reply(operation, E("skraarheiti", "tryggingaskra-" + today.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + ".csv"),
                        E("skra", Convert.ToBase64String(Encoding.UTF8.GetBytes(file.ToString()))), E("radnumer_si", radnumerSi));
            }
            throw new SoapFault("Unknown action " + action);
        }

        static Stada StadaA(string kennitala, DateTime date) =>
            Register.FirstOrDefault(r => r.Kennitala == kennitala && r.Fra <= date && (r.Til == null || date <= r.Til));

        static string Value(XElement request, string name) => (string)request.Elements().FirstOrDefault(e => e.Name.LocalName == name);

        static XElement E(string name, object value) => new XElement(Ns + name, value);

        static XElement Reply(string operation, params XElement[] members) =>
            new XElement(Ns + (operation + "Response"), new XElement(Ns + (operation + "Result"), members));
    }
}
