/*
 * Maps objects field by field between the caller-facing WrapperTypes classes and the generated
 * service types, in both directions. Request inputs go to the service types:
 * NaIForsendurTimabilsInntak, and Stadgreidsla with its Skilagrein and its list of Launamenn.
 * Replies come back as wrapper types: Svar, SvarVilluprofun, ForsendurTimabils and
 * TimabilOgForsendur. StadgreidslaHandler calls one converter before and one after each service
 * call, and nested objects and arrays are handled by the converters calling one another. Every
 * converter returns null for null input, and that null is carried into the parent object or list
 * rather than raising an error.
 */
using System.Collections.Generic;

namespace FenbeRio

{
    /// <summary>
    /// Holds only static methods and no state, so the converters can be called from any handler in
    /// any order.
    /// </summary>
    internal class WrapperConverters
    {
        #region Converters
        public static WrapperTypes.ISkattthrep ConvertToSkattthrep(FenbeRio.service.cydetra.stadgreidsla.Skattthrep skIn)
        {
            if (skIn != null)
            {
                WrapperTypes.Skattthrep skOut = new WrapperTypes.Skattthrep();
                skOut.Lagmark = skIn.Lagmark;
                skOut.NumerThreps = skIn.NumerThreps;
                skOut.Stadgreidsluprosenta = System.Convert.ToDouble(skIn.Stadgreidsluprosenta);

                return skOut;
            }
            return null;
        }

        /// <summary>
        /// Only Ar and Manudur are copied, so these two values make up the whole request sent by
        /// NaIForsendurTimabils.
        /// </summary>
        public static FenbeRio.service.cydetra.stadgreidsla.NaIForsendurTimabilsInntak ConvertToNaIForsendurTimabilsInntak(WrapperTypes.INaIForsendurTimabilsInntak input)
        {
            if (input != null)
            {
                FenbeRio.service.cydetra.stadgreidsla.NaIForsendurTimabilsInntak output = new FenbeRio.service.cydetra.stadgreidsla.NaIForsendurTimabilsInntak();
                output.Ar = input.Ar;
                output.Manudur = input.Manudur;

                return output;
            }
            return null;
        }

        /// <summary>
        /// Copies every Skilagrein figure one for one with no arithmetic. Totals such as
        /// Heildar_laun or Stadgreidsla_heild are therefore sent exactly as the caller supplied
        /// them and are not recomputed from the Launamenn entries.
        /// </summary>
        public static FenbeRio.service.cydetra.stadgreidsla.Skilagrein ConvertToSkilagrein(WrapperTypes.ISkilagrein input)
        {
            if (input != null)
            {
                FenbeRio.service.cydetra.stadgreidsla.Skilagrein output = new FenbeRio.service.cydetra.stadgreidsla.Skilagrein();
                output.EnginnFjarsysluskattur = input.EnginnFjarsysluskattur;
                output.Engin_laun = input.Engin_laun;
                output.Fjarsysluskattur = input.Fjarsysluskattur;
                output.FjoldiLaunamanna = input.FjoldiLaunamanna;
                output.Heildar_laun = input.Heildar_laun;
                output.HeildStofnTilFjarsysluskatts = input.HeildStofnTilFjarsysluskatts;
                output.Heild_gr_sereignarsparnadur = input.Heild_gr_sereignarsparnadur;
                output.Reiknad_endurgj = input.Reiknad_endurgj;
                output.Stadgreidsla_endurgj = input.Stadgreidsla_endurgj;
                output.Stadgreidsla_heild = input.Stadgreidsla_heild;
                output.Stadgreidsla_laun = input.Stadgreidsla_laun;
                output.Tryggingagjald = input.Tryggingagjald;

                return output;
            }
            return null;
        }

        /// <summary>
        /// Copies one Launamenn entry field by field. Every value, including Kennitala and the
        /// three TharafThrep amounts, passes through unchanged and without conversion.
        /// </summary>
        public static FenbeRio.service.cydetra.stadgreidsla.Launamenn ConvertToLaunamenn(WrapperTypes.ILaunamenn input)
        {
            if (input != null)
            {
                FenbeRio.service.cydetra.stadgreidsla.Launamenn output = new FenbeRio.service.cydetra.stadgreidsla.Launamenn();
                output.Bifreidahlunnindi = input.Bifreidahlunnindi;
                output.Greitt_i_lifeyrissjod = input.Greitt_i_lifeyrissjod;
                output.Isat95 = input.Isat95;
                output.Istarf95 = input.Istarf95;
                output.Kennitala = input.Kennitala;
                output.Laun = input.Laun;
                output.Personuafslattur = input.Personuafslattur;
                output.PersonuafslatturMaka = input.PersonuafslatturMaka;
                output.Reiknadendurgjald = input.Reiknadendurgjald;
                output.StadgreidslaLaunam = input.StadgreidslaLaunam;
                output.Stadgr_dagpen = input.Stadgr_dagpen;
                output.Stadgr_okut = input.Stadgr_okut;
                output.Starfshlutfall = input.Starfshlutfall;
                output.StofnTilFjarsysluskatts = input.StofnTilFjarsysluskatts;
                output.TharafThrep1 = input.TharafThrep1;
                output.TharafThrep2 = input.TharafThrep2;
                output.TharafThrep3 = input.TharafThrep3;
                output.Tharaf_gr_sereignarsparnadur = input.Tharaf_gr_sereignarsparnadur;

                return output;
            }
            return null;
        }

        /// <summary>
        /// Builds the full request for SendaSkilagrein and VilluprofaSkilagrein. The header fields
        /// are copied, the Skilagrein goes through ConvertToSkilagrein, and each Sundurlidun entry
        /// goes through ConvertToLaunamenn.
        /// </summary>
        public static FenbeRio.service.cydetra.stadgreidsla.Stadgreidsla ConvertToStadgreidsla(WrapperTypes.IStadgreidsla input)
        {
            if (input != null)
            {
                FenbeRio.service.cydetra.stadgreidsla.Stadgreidsla output = new FenbeRio.service.cydetra.stadgreidsla.Stadgreidsla();
                output.Forrit_Utgafa = input.Forrit_Utgafa;
                output.KennitalaLaunagr = input.KennitalaLaunagr;
                output.Tegund = input.Tegund;
                output.Timabil = input.Timabil;
                output.Tolvupostfang = input.Tolvupostfang;
                output.Veflykill = input.Veflykill;

                // A null Skilagrein on the input stays null here, because ConvertToSkilagrein
                // returns null for null.
                output.Skilagrein = ConvertToSkilagrein(input.Skilagrein);

                // Sundurlidun is always created, so a request with no entries carries an empty
                // collection rather than a null one.
                output.Sundurlidun = new FenbeRio.service.cydetra.stadgreidsla.Sundurlidun();
                // Entries are read through GetSundurlidunCount and GetSundurlidunAt and kept in
                // order. With a count of 3, indexes 0, 1 and 2 are added; a null entry becomes a
                // null element in the collection.
                for (int i = 0; i < input.GetSundurlidunCount(); i++)
                {
                    output.Sundurlidun.Add(ConvertToLaunamenn(input.GetSundurlidunAt(i)));
                }


                return output;
            }
            return null;
        }

        /// <summary>
        /// Called from ConvertToSvar for its nested section. The 22 fields are copied unchanged,
        /// with no conversions.
        /// </summary>
        public static WrapperTypes.SvarFjarsysluskattur ConvertToSvarFjarsysluskattur(FenbeRio.service.cydetra.stadgreidsla.SvarFjarsysluskattur input)
        {
            if (input != null)
            {
                WrapperTypes.SvarFjarsysluskattur output = new WrapperTypes.SvarFjarsysluskattur();
                output.AbendingFJS = input.AbendingFJS;
                output.AbendingKrafa = input.AbendingKrafa;
                output.Alag = input.Alag;
                output.Alagning = input.Alagning;
                output.Bankanumer = input.Bankanumer;
                output.Eindagi = input.Eindagi;
                output.Gjalddagi = input.Gjalddagi;
                output.HeildStofnTilFjrsysluskatts = input.HeildStofnTilFjrsysluskatts;
                output.Hofudbok = input.Hofudbok;
                output.KrafaStofnud = input.KrafaStofnud;
                output.Krofunumer = input.Krofunumer;
                output.KtEigandaKrofu = input.KtEigandaKrofu;
                output.NumerSkyrslu = input.NumerSkyrslu;
                output.Ocr = input.Ocr;
                output.Reikningsnumer = input.Reikningsnumer;
                output.SendingTokst = input.SendingTokst;
                output.Skiladagur = input.Skiladagur;
                output.Tekjuar = input.Tekjuar;
                output.Tilgreidslu = input.Tilgreidslu;
                output.Timabil = input.Timabil;
                output.VillubodFJS = input.VillubodFJS;
                output.VillubodKrafa = input.VillubodKrafa;

                return output;
            }
            return null;
        }

        /// <summary>
        /// Maps the reply to SendaSkilagrein. Every field is copied directly except PDFKvittun,
        /// which is turned into text, and SvarFjarsysluskattur, which goes through its own
        /// converter.
        /// </summary>
        public static WrapperTypes.Svar ConvertToSvar(FenbeRio.service.cydetra.stadgreidsla.Svar input)
        {
            if(input != null)
            {
                WrapperTypes.Svar output = new WrapperTypes.Svar();
                output.Abendingkrafa = input.Abendingkrafa;
                output.Abendingskilagrein = input.Abendingskilagrein;
                output.Bankanumer = input.Bankanumer;
                output.BankanumerOCR = input.BankanumerOCR;
                output.Faerslulykill = input.Faerslulykill;
                output.Gjalddagi = input.Gjalddagi;
                output.Hofudbok = input.Hofudbok;
                output.HofudbokOCR = input.HofudbokOCR;
                output.Krofunumer = input.Krofunumer;
                output.KtEigandaKrofu = input.KtEigandaKrofu;
                output.Numer = input.Numer;
                output.Ocr = input.Ocr;
                // The byte array becomes a Base64 string only when it is present; for the bytes 1,
                // 2, 3 the string is "AQID". When the service sends no PDFKvittun, the wrapper
                // property keeps whatever default the new object has.
                if (input.PDFKvittun != null)
                    output.PDFKvittun = System.Convert.ToBase64String(input.PDFKvittun);
                output.Reikningsnumer = input.Reikningsnumer;
                output.ReiturA = input.ReiturA;
                output.ReiturB = input.ReiturB;
                output.ReiturC = input.ReiturC;
                output.ReiturD = input.ReiturD;
                output.ReiturE = input.ReiturE;
                output.ReiturF = input.ReiturF;
                output.Sedilnumer = input.Sedilnumer;
                output.Skilagildi = input.Skilagildi;
                // Null when the service reply has no SvarFjarsysluskattur section.
                output.SvarFjarsysluskattur = ConvertToSvarFjarsysluskattur(input.SvarFjarsysluskattur);
                output.Tilgreidslu = input.Tilgreidslu;
                output.Tilvisun = input.Tilvisun;
                output.Tokstadstofnakrofu = input.Tokstadstofnakrofu;
                output.Vanskil = input.Vanskil;
                output.Vidmidunardagskrofu = input.Vidmidunardagskrofu;
                output.Villubod = input.Villubod;
                output.Villubodkrafa = input.Villubodkrafa;

                return output;
            }
            return null;
        }

        /// <summary>
        /// Maps the reply to VilluprofaSkilagrein. It shares ReiturA to ReiturF, Skilagildi,
        /// Vanskil and Villubod with Svar, but has no PDFKvittun or nested section, and all of its
        /// fields are copied without conversion.
        /// </summary>
        public static WrapperTypes.SvarVilluprofun ConvertToSvarVilluprofun(FenbeRio.service.cydetra.stadgreidsla.SvarVilluprofun input)
        {
            if (input != null)
            {
                WrapperTypes.SvarVilluprofun output = new WrapperTypes.SvarVilluprofun();
                output.AbendingFJS = input.AbendingFJS;
                output.Abendingskilagrein = input.Abendingskilagrein;
                output.HeildStofnFjarsysluskatts = input.HeildStofnFjarsysluskatts;
                output.ReiturA = input.ReiturA;
                output.ReiturB = input.ReiturB;
                output.ReiturC = input.ReiturC;
                output.ReiturD = input.ReiturD;
                output.ReiturE = input.ReiturE;
                output.ReiturF = input.ReiturF;
                output.Skilagildi = input.Skilagildi;
                output.Vanskil = input.Vanskil;
                output.Villubod = input.Villubod;
                output.VillubodFJS = input.VillubodFJS;

                return output;
            }
            return null;
        }

        public static WrapperTypes.IForsendurTimabils ConvertToForsendurTimabils(FenbeRio.service.cydetra.stadgreidsla.ForsendurTimabils ftIn)
        {
            if (ftIn != null)
            {
                WrapperTypes.ForsendurTimabils ftOut = new WrapperTypes.ForsendurTimabils();
                ftOut.FjarsysluskatturProsenta = System.Convert.ToDouble(ftIn.FjarsysluskatturProsenta);
                ftOut.Personuafslattur = ftIn.Personuafslattur;
                ftOut.PersonuafslatturVika = ftIn.PersonuafslatturVika;
                ftOut.TimabilAr = ftIn.TimabilAr;
                ftOut.TimabilMan = ftIn.TimabilMan;
                ftOut.Tryggingagjald = System.Convert.ToDouble(ftIn.Tryggingagjald);
                ftOut.TryggingagjaldVegnaSjomanna = System.Convert.ToDouble(ftIn.TryggingagjaldVegnaSjomanna);

                // SkattthrepListi is filled only when the service sent an array; otherwise it
                // keeps the wrapper's default. Order and length are kept, so an array of three
                // steps gives a three-element list, and a null step gives a null element.
                if (ftIn.SkattthrepListi != null)
                {
                    ftOut.SkattthrepListi = new List<WrapperTypes.ISkattthrep>();
                    for (int i = 0; i < ftIn.SkattthrepListi.Length; i++)
                    {
                        ftOut.SkattthrepListi.Add(ConvertToSkattthrep(ftIn.SkattthrepListi[i]));
                    }
                }

                return ftOut;
            }
            return null;
        }

        /// <summary>
        /// Converts one Manudur. ManudurId is copied, and the three rate values are turned into
        /// doubles.
        /// </summary>
        public static WrapperTypes.IManudur ConvertToManudur(FenbeRio.service.cydetra.stadgreidsla.Manudur input)
        {
            if (input != null)
            {
                WrapperTypes.Manudur output = new WrapperTypes.Manudur();
                output.FjarsysluskatturProsenta = System.Convert.ToDouble(input.FjarsysluskatturProsenta);
                output.ManudurId = input.ManudurId;
                output.Tryggingagjald = System.Convert.ToDouble(input.Tryggingagjald);
                output.TryggingagjaldVegnaSjomanna = System.Convert.ToDouble(input.TryggingagjaldVegnaSjomanna);

                return output;
            }
            return null;
        }

        /// <summary>
        /// Converts one TimabilOgForsendur entry. Here Personuafslattur and Stadgreidsluprosenta
        /// become doubles, whereas ConvertToForsendurTimabils copies its Personuafslattur without
        /// conversion.
        /// </summary>
        public static WrapperTypes.ITimabilOgForsendur ConvertToTimabilOgForsendur(FenbeRio.service.cydetra.stadgreidsla.TimabilOgForsendur input)
        {
            if (input != null)
            {
                WrapperTypes.TimabilOgForsendur output = new WrapperTypes.TimabilOgForsendur();
                output.Ar = input.Ar;
                output.Personuafslattur = System.Convert.ToDouble(input.Personuafslattur);
                output.Stadgreidsluprosenta = System.Convert.ToDouble(input.Stadgreidsluprosenta);

                // The source ManudurListi fills the wrapper's ManudirListi, which is created only
                // when the source array exists; each element goes through ConvertToManudur in
                // order.
                if(input.ManudurListi != null)
                {
                    output.ManudirListi = new List<WrapperTypes.IManudur>();
                    for (int i = 0; i < input.ManudurListi.Length; i++)
                    {
                        output.ManudirListi.Add(ConvertToManudur(input.ManudurListi[i]));
                    }
                }
                
                return output;
            }
            return null;
        }

        /// <summary>
        /// Array overload, which C# picks by the argument's type. It converts every entry in order
        /// through the single-item overload, so an empty array gives an empty list and null gives
        /// null.
        /// </summary>
        public static List<WrapperTypes.ITimabilOgForsendur> ConvertToTimabilOgForsendur(FenbeRio.service.cydetra.stadgreidsla.TimabilOgForsendur[] input)
        {
            if (input != null)
            {
                List<WrapperTypes.ITimabilOgForsendur> output = new List<WrapperTypes.ITimabilOgForsendur>();
                for (int i = 0; i < input.Length; i++)
                {
                    output.Add(ConvertToTimabilOgForsendur(input[i]));
                }
                return output;
            }
            return null;
        }
        #endregion
    }
}
