/*
 * Defines the entry points that callers reach through interop and the data shapes those entry
 * points exchange. Each static method on ValviDor takes an address, username and password as BSTR
 * strings, builds a new StadgreidslaService and runs the matching operation. It hands the result
 * back through an out parameter marshalled as a COM interface pointer. WrapperTypes holds concrete
 * input and result classes, which .NET code fills through public setters and list fields, together
 * with the ComVisible interfaces that callers see, which expose only getters. Collections are
 * passed as count and index-at method pairs that accept a null list and out-of-range indices.
 */
using System;
using System.ServiceModel;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace FenbeRio
{

    /// <summary>
    /// Keeps no state between calls: each method constructs its own StadgreidslaService, which
    /// constructs its own handler, so every call works only with the credentials passed to it.
    /// </summary>
    public class ValviDor
    {
        /// <summary>
        /// Passes inntak, whose interface exposes only Ar and Manudur, straight to the service. The
        /// concrete ForsendurTimabilsNidurstada that comes back is assigned to the interface-typed
        /// out parameter, so the caller receives an IForsendurTimabilsNidurstada pointer and reads
        /// it through GetForsendurTimabils and Result.
        /// </summary>
        public static void NaIForsendurTimabils([MarshalAs(UnmanagedType.Interface)] out FenbeRio.WrapperTypes.IForsendurTimabilsNidurstada Nidurstada, 
                [MarshalAs(UnmanagedType.BStr)] string address, 
                [MarshalAs(UnmanagedType.BStr)] string username, 
                [MarshalAs(UnmanagedType.BStr)] string password,
				[MarshalAs(UnmanagedType.Interface)] FenbeRio.WrapperTypes.INaIForsendurTimabilsInntak inntak)
        {
            Nidurstada = new StadgreidslaService().NaIForsendurTimabils(address, username, password, inntak);
        }

        /// <summary>
        /// Needs no input beyond the connection details. The caller gets an
        /// ITimabilOgForsendurNidurstada and walks its entries with GetTimabilOgForsendurCount and
        /// GetTimabilOgForsendurAt.
        /// </summary>
        public static void NaITimabilOgForsendur([MarshalAs(UnmanagedType.Interface)] out FenbeRio.WrapperTypes.ITimabilOgForsendurNidurstada Output,
                [MarshalAs(UnmanagedType.BStr)] string address,
                [MarshalAs(UnmanagedType.BStr)] string username, 
                [MarshalAs(UnmanagedType.BStr)] string password)
        {
            Output = new StadgreidslaService().NaITimabilOgForsendur(address, username, password);
        }

        /// <summary>
        /// stadgreidsla arrives as an interface, so any object that implements IStadgreidsla works,
        /// not only the Stadgreidsla class below. The reply comes back as ISvarNidurstada, which
        /// carries Svar and Result.
        /// </summary>
        public static void SendaSkilagrein([MarshalAs(UnmanagedType.Interface)] out FenbeRio.WrapperTypes.ISvarNidurstada Nidurstada,
                [MarshalAs(UnmanagedType.BStr)] string address,
                [MarshalAs(UnmanagedType.BStr)] string username,
                [MarshalAs(UnmanagedType.BStr)] string password,
                [MarshalAs(UnmanagedType.Interface)] FenbeRio.WrapperTypes.IStadgreidsla stadgreidsla)
        {
            Nidurstada = new StadgreidslaService().SendaSkilagrein(address, username, password, stadgreidsla);
        }

        /// <summary>
        /// Takes the same inputs as SendaSkilagrein but goes to the service's VilluprofaSkilagrein,
        /// and its reply uses the smaller ISvarVilluprofun shape instead of ISvar.
        /// </summary>
        public static void VilluprofaSkilagrein([MarshalAs(UnmanagedType.Interface)] out FenbeRio.WrapperTypes.ISvarVilluprofunNidurstada Nidurstada,
                [MarshalAs(UnmanagedType.BStr)] string address,
                [MarshalAs(UnmanagedType.BStr)] string username,
                [MarshalAs(UnmanagedType.BStr)] string password,
                [MarshalAs(UnmanagedType.Interface)] FenbeRio.WrapperTypes.IStadgreidsla stadgreidsla)
        {
            Nidurstada = new StadgreidslaService().VilluprofaSkilagrein(address, username, password, stadgreidsla);
        }
    }

    /// <summary>
    /// Has no members of its own and serves only as the parent of every nested class and interface,
    /// so code refers to them as WrapperTypes.X.
    /// </summary>
    public class WrapperTypes
    {
        /// <summary>
        /// ForsendurTimabils is a public field rather than a property and starts null. Through this
        /// interface, GetForsendurTimabils is the only way a caller reaches it.
        /// </summary>
        public class ForsendurTimabilsNidurstada : WrapperTypes.IForsendurTimabilsNidurstada
        {
            public WrapperTypes.IForsendurTimabils ForsendurTimabils;

            /// <summary>
            /// Each of the four result classes creates its ResultItem in the constructor. Result is
            /// therefore non-null from construction, and a caller that reads Result.Success before
            /// anything sets it sees false with a null Message.
            /// </summary>
            public ForsendurTimabilsNidurstada()
            {
                Result = new WrapperTypes.ResultItem();
            }

            public WrapperTypes.IForsendurTimabils GetForsendurTimabils()
            {
                return ForsendurTimabils;
            }

            public WrapperTypes.IResultItem Result { get; set; }
        }

        public class TimabilOgForsendurNidurstada : WrapperTypes.ITimabilOgForsendurNidurstada
        {
            /// <summary>
            /// Starts null rather than empty. The two accessors below treat null as an empty list,
            /// so the code that fills this result can leave it unset when there are no entries.
            /// </summary>
            public List<WrapperTypes.ITimabilOgForsendur> TimabilOgForsendurListi = null;

            public TimabilOgForsendurNidurstada()
            {
                Result = new WrapperTypes.ResultItem();
            }

            /// <summary>
            /// Reports 0 for a null list, which matches GetTimabilOgForsendurAt returning null for
            /// every index in that case.
            /// </summary>
            public int GetTimabilOgForsendurCount()
            {
                return TimabilOgForsendurListi == null ? 0 : TimabilOgForsendurListi.Count;
            }

            public WrapperTypes.ITimabilOgForsendur GetTimabilOgForsendurAt(int index)
            {
                // Out-of-range reads return null instead of throwing. With three entries, indices
                // 0 to 2 return items, while -1 and 3 both return null, and any index returns null
                // when the list is null. Every count-and-index pair in this file uses the same
                // guard.
                if (TimabilOgForsendurListi == null || index < 0 || index >= TimabilOgForsendurListi.Count)
                    return null;
                return TimabilOgForsendurListi[index];
            }

            public WrapperTypes.IResultItem Result { get; set; }
        }

        /// <summary>
        /// Svar has a setter and no default, so it stays null until it is set, while the
        /// constructor fills Result.
        /// </summary>
        public class SvarNidurstada : WrapperTypes.ISvarNidurstada
        {
            public SvarNidurstada()
            {
                Result = new WrapperTypes.ResultItem();
            }

            public WrapperTypes.ISvar Svar { get; set; }
            public WrapperTypes.IResultItem Result { get; set; }
        }

        public class SvarVilluprofunNidurstada : WrapperTypes.ISvarVilluprofunNidurstada
        {
            public SvarVilluprofunNidurstada()
            {
                Result = new WrapperTypes.ResultItem();
            }

            /// <summary>
            /// Typed as ISvarVilluprofun rather than ISvar, so this result carries only the fields
            /// declared on that smaller interface.
            /// </summary>
            public WrapperTypes.ISvarVilluprofun Svar { get; set; }
            public WrapperTypes.IResultItem Result { get; set; }
        }

        /// <summary>
        /// Unlike the result classes, this type has no constructor: numeric properties start at
        /// zero, and strings and SkattthrepListi start at null.
        /// </summary>
        public class ForsendurTimabils : WrapperTypes.IForsendurTimabils
        {
            public string TimabilAr { get; set; }
            public string TimabilMan { get; set; }
            public double Tryggingagjald { get; set; }
            public double TryggingagjaldVegnaSjomanna { get; set; }
            public long Personuafslattur { get; set; }
            public long PersonuafslatturVika { get; set; }
            public double FjarsysluskatturProsenta { get; set; }

            public int SkattthrepCount()
            {
                return SkattthrepListi == null ? 0 : SkattthrepListi.Count;
            }

            /// <summary>
            /// Uses the same null and range guard as the other index accessors; valid indices run
            /// from 0 up to SkattthrepCount() minus one.
            /// </summary>
            public WrapperTypes.ISkattthrep SkattthrepAt(int index)
            {
                if (SkattthrepListi == null || index < 0 || index >= SkattthrepListi.Count)
                    return null;
                return SkattthrepListi[index];
            }

            /// <summary>
            /// Null until filled; SkattthrepCount then reports 0.
            /// </summary>
            public List<WrapperTypes.ISkattthrep> SkattthrepListi = null;
        }

        /// <summary>
        /// Holds values without validating them. Whatever produces the result writes Success and
        /// Message, and callers read them through the getter-only IResultItem.
        /// </summary>
        public class ResultItem : WrapperTypes.IResultItem
        {
            public bool Success { get; set; }
            public string Message { get; set; }
        }

        /// <summary>
        /// Concrete class behind ISvar. Every property has a setter so .NET code can fill it, while
        /// the interface exposes the same members as read-only.
        /// </summary>
        public class Svar : WrapperTypes.ISvar
        {
            public long Skilagildi { get; set; }
            public string Villubod { get; set; }
            public string Abendingskilagrein { get; set; }
            public string Abendingkrafa { get; set; }
            public string Villubodkrafa { get; set; }
            public long ReiturA { get; set; }
            public long ReiturB { get; set; }
            public long ReiturC { get; set; }
            public long ReiturD { get; set; }
            public long ReiturE { get; set; }
            public long ReiturF { get; set; }
            public long Vanskil { get; set; }
            public long Tilgreidslu { get; set; }
            public bool Tokstadstofnakrofu { get; set; }
            public string Ocr { get; set; }
            public string KtEigandaKrofu { get; set; }
            public string Krofunumer { get; set; }
            public string Bankanumer { get; set; }
            public string Hofudbok { get; set; }
            /// <summary>
            /// Gjalddagi is a non-nullable DateTime, so an unset value reads as DateTime.MinValue
            /// rather than null.
            /// </summary>
            public DateTime Gjalddagi { get; set; }
            public string Vidmidunardagskrofu { get; set; }
            public string BankanumerOCR { get; set; }
            public string HofudbokOCR { get; set; }
            public string Reikningsnumer { get; set; }
            public string Tilvisun { get; set; }
            public string Sedilnumer { get; set; }
            public string Faerslulykill { get; set; }
            public long Numer { get; set; }
            /// <summary>
            /// A nested reply object that stays null unless set; callers reach it through
            /// ISvar.SvarFjarsysluskattur.
            /// </summary>
            public WrapperTypes.ISvarFjarsysluskattur SvarFjarsysluskattur { get; set; }
            public string PDFKvittun { get; set; }
        }

        public class SvarVilluprofun : WrapperTypes.ISvarVilluprofun
        {
            public long Skilagildi { get; set; }
            public string Villubod { get; set; }
            public string Abendingskilagrein { get; set; }
            public string VillubodFJS { get; set; }
            public string AbendingFJS { get; set; }
            public long ReiturA { get; set; }
            public long ReiturB { get; set; }
            public long ReiturC { get; set; }
            public long ReiturD { get; set; }
            public long ReiturE { get; set; }
            public long ReiturF { get; set; }
            public long Vanskil { get; set; }
            public long HeildStofnFjarsysluskatts { get; set; }
            public long Fjarsysluskattur { get; set; }
        }

        /// <summary>
        /// One entry of SkattthrepListi, which callers reach through
        /// ForsendurTimabils.SkattthrepAt.
        /// </summary>
        public class Skattthrep : WrapperTypes.ISkattthrep
        {
            public long NumerThreps { get; set; }
            public long Lagmark { get; set; }
            public double Stadgreidsluprosenta { get; set; }
        }

        public class SvarFjarsysluskattur : WrapperTypes.ISvarFjarsysluskattur
        {
            public bool SendingTokst { get; set; }
            public string AbendingKrafa { get; set; }
            public string VillubodKrafa { get; set; }
            public string VillubodFJS { get; set; }
            public string AbendingFJS { get; set; }
            public string Tekjuar { get; set; }
            public string Timabil { get; set; }
            /// <summary>
            /// Skiladagur, Gjalddagi and Eindagi are non-nullable DateTime values, so any that are
            /// left unset read as DateTime.MinValue.
            /// </summary>
            public DateTime Skiladagur { get; set; }
            public bool KrafaStofnud { get; set; }
            public string Ocr { get; set; }
            public string Krofunumer { get; set; }
            public string KtEigandaKrofu { get; set; }
            public string Bankanumer { get; set; }
            public string Hofudbok { get; set; }
            public string Reikningsnumer { get; set; }
            public DateTime Gjalddagi { get; set; }
            public DateTime Eindagi { get; set; }
            public long HeildStofnTilFjrsysluskatts { get; set; }
            public long Alagning { get; set; }
            public long Alag { get; set; }
            public long Tilgreidslu { get; set; }
            public long NumerSkyrslu { get; set; }
        }

        /// <summary>
        /// One entry of ManudirListi, which callers reach through TimabilOgForsendur.GetManudurAt.
        /// </summary>
        public class Manudur : WrapperTypes.IManudur
        {
            public string ManudurId { get; set; }
            public double Tryggingagjald { get; set; }
            public double TryggingagjaldVegnaSjomanna { get; set; }
            public double FjarsysluskatturProsenta { get; set; }
        }

        /// <summary>
        /// Entry type of TimabilOgForsendurNidurstada with its own ManudirListi, so reading it
        /// takes two levels: first the outer count and index for these entries, then
        /// GetManudirCount and GetManudurAt within each entry.
        /// </summary>
        public class TimabilOgForsendur : WrapperTypes.ITimabilOgForsendur
        {
            public string Ar { get; set; }
            public double Personuafslattur { get; set; }
            public double Stadgreidsluprosenta { get; set; }

            public int GetManudirCount()
            {
                return ManudirListi == null ? 0 : ManudirListi.Count;
            }

            public WrapperTypes.IManudur GetManudurAt(int index)
            {
                if (ManudirListi == null || index < 0 || index >= ManudirListi.Count)
                    return null;
                return ManudirListi[index];
            }

            public List<WrapperTypes.IManudur> ManudirListi = null;
        }

        /// <summary>
        /// Concrete input for NaIForsendurTimabils. A caller may instead pass any object of its own
        /// that implements INaIForsendurTimabilsInntak.
        /// </summary>
        public class NaIForsendurTimabilsInntak : WrapperTypes.INaIForsendurTimabilsInntak
        {
            public string Ar { get; set; }
            public string Manudur { get; set; }
        }

        /// <summary>
        /// One row of Stadgreidsla.SundurlidunListi. Its interface ILaunamenn lists the same
        /// members with the same types.
        /// </summary>
        public class Launamenn : WrapperTypes.ILaunamenn
        {
            public string Kennitala { get; set; }
            public string Starfshlutfall { get; set; }
            public string Isat95 { get; set; }
            public string Istarf95 { get; set; }
            public int Reiknadendurgjald { get; set; }
            public long Laun { get; set; }
            public long Stadgr_dagpen { get; set; }
            public long Stadgr_okut { get; set; }
            public long Greitt_i_lifeyrissjod { get; set; }
            public long StadgreidslaLaunam { get; set; }
            public string Bifreidahlunnindi { get; set; }
            public long Tharaf_gr_sereignarsparnadur { get; set; }
            public long StofnTilFjarsysluskatts { get; set; }
            public long Personuafslattur { get; set; }
            public long PersonuafslatturMaka { get; set; }
            public long TharafThrep1 { get; set; }
            public long TharafThrep2 { get; set; }
            public long TharafThrep3 { get; set; }
        }

        /// <summary>
        /// Totals block carried by Stadgreidsla.Skilagrein. Engin_laun and EnginnFjarsysluskattur
        /// are int rather than bool, and ISkilagrein declares them the same way.
        /// </summary>
        public class Skilagrein : WrapperTypes.ISkilagrein
        {
            public long FjoldiLaunamanna { get; set; }
            public long Stadgreidsla_heild { get; set; }
            public long Stadgreidsla_laun { get; set; }
            public long Stadgreidsla_endurgj { get; set; }
            public long Tryggingagjald { get; set; }
            public long Heildar_laun { get; set; }
            public long Reiknad_endurgj { get; set; }
            public long Heild_gr_sereignarsparnadur { get; set; }
            public long HeildStofnTilFjarsysluskatts { get; set; }
            public long Fjarsysluskattur { get; set; }
            public int Engin_laun { get; set; }
            public int EnginnFjarsysluskattur { get; set; }
        }

        /// <summary>
        /// Input to SendaSkilagrein and VilluprofaSkilagrein, made up of header strings, one
        /// Skilagrein and a list of Launamenn rows. Both Skilagrein and SundurlidunListi start
        /// null.
        /// </summary>
        public class Stadgreidsla : WrapperTypes.IStadgreidsla
        {
            public string KennitalaLaunagr { get; set; }
            public string Timabil { get; set; }
            public string Veflykill { get; set; }
            public string Tegund { get; set; }
            public string Forrit_Utgafa { get; set; }
            public string Tolvupostfang { get; set; }
            public WrapperTypes.ISkilagrein Skilagrein { get; set; }

            public int GetSundurlidunCount()
            {
                return SundurlidunListi == null ? 0 : SundurlidunListi.Count;
            }

            public WrapperTypes.ILaunamenn GetSundurlidunAt(int index)
            {
                if (SundurlidunListi == null || index < 0 || index >= SundurlidunListi.Count)
                    return null;
                return SundurlidunListi[index];
            }

            /// <summary>
            /// Null until filled; GetSundurlidunCount then reports 0, and GetSundurlidunAt returns
            /// null for every index.
            /// </summary>
            public List<WrapperTypes.ILaunamenn> SundurlidunListi = null;
        }

		#region Strubbur
		/// <summary>
		/// Each interface in this region is ComVisible with a fixed Guid as its interface ID and
		/// derives from IUnknown only, so clients bind through the vtable rather than IDispatch.
		/// Vtable slots follow declaration order, including property getters. Reordering, inserting
		/// or removing members, or changing a Guid, therefore breaks clients built against the
		/// current layout.
		/// </summary>
		[ComVisible(true)]
        [Guid("FB64695A-BD67-46A1-B248-9252E0A15919")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IForsendurTimabilsNidurstada
        {
			/// <summary>
			/// Declared before Result, so GetForsendurTimabils takes the first slot after the
			/// IUnknown methods and get_Result takes the next one.
			/// </summary>
			WrapperTypes.IForsendurTimabils GetForsendurTimabils();

            WrapperTypes.IResultItem Result { get; }

        }

        /// <summary>
        /// Getter-only view of ForsendurTimabils. The SkattthrepListi field appears here as
        /// SkattthrepCount and SkattthrepAt, because a generic List cannot be passed through COM.
        /// </summary>
        [ComVisible(true)]
        [Guid("1EA63CC5-B66E-4FDF-ACC4-24B7C52D2016")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IForsendurTimabils
        {
            String TimabilAr { get; }
            String TimabilMan { get; }
            double Tryggingagjald { get; }
            double TryggingagjaldVegnaSjomanna { get; }
            long Personuafslattur { get; }
            long PersonuafslatturVika { get; }
            double FjarsysluskatturProsenta { get; }
            int SkattthrepCount();
            WrapperTypes.ISkattthrep SkattthrepAt(int index);
        }

        [ComVisible(true)]
        [Guid("272A1FEF-8504-4EDA-B3D8-7D913BDD7EA6")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ITimabilOgForsendur
        {
            String Ar { get; }

            double Personuafslattur { get; }

            double Stadgreidsluprosenta { get; }
            int GetManudirCount();
            WrapperTypes.IManudur GetManudurAt(int index);
        }

        /// <summary>
        /// Top-level result of NaITimabilOgForsendur. Entries are read by count and index, and
        /// Result comes last in the slot order.
        /// </summary>
        [ComVisible(true)]
        [Guid("5D1B50F6-AA6A-4992-904D-6F429A1C4DEF")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ITimabilOgForsendurNidurstada
        {
            int GetTimabilOgForsendurCount();
            WrapperTypes.ITimabilOgForsendur GetTimabilOgForsendurAt(int index);
            WrapperTypes.IResultItem Result { get; }
        }

        /// <summary>
        /// Input shape for NaIForsendurTimabils. Both members are strings, which are marshalled as
        /// BSTR by default.
        /// </summary>
        [ComVisible(true)]
        [Guid("B13C1B48-105A-41F5-8E99-97AFA0A930DF")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface INaIForsendurTimabilsInntak
        {
            String Ar { get; }

            String Manudur { get; }

        }
       
        [ComVisible(true)]
        [Guid("543D902D-8075-431A-9C7F-E8A08772EE92")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ILaunamenn
        {
            string Kennitala { get; }
            string Starfshlutfall { get; }
            string Isat95 { get; }
            string Istarf95 { get; }
            int Reiknadendurgjald { get; }
            long Laun { get; }
            long Stadgr_dagpen { get; }
            long Stadgr_okut { get; }
            long Greitt_i_lifeyrissjod { get; }
            long StadgreidslaLaunam { get; }
            string Bifreidahlunnindi { get; }
            long Tharaf_gr_sereignarsparnadur { get; }
            long StofnTilFjarsysluskatts { get; }
            long Personuafslattur { get; }
            long PersonuafslatturMaka { get; }
            long TharafThrep1 { get; }
            long TharafThrep2 { get; }
            long TharafThrep3 { get; }

        }

        /// <summary>
        /// Input for both sending operations. GetSundurlidunAt returns ILaunamenn, so a caller that
        /// implements IStadgreidsla itself must also supply its rows through that interface.
        /// </summary>
        [ComVisible(true)]
        [Guid("7C6ED0AC-C31C-4B24-BAE8-5DFAE1D2F210")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStadgreidsla
        {
            string KennitalaLaunagr { get; }
            string Timabil { get; }
            string Veflykill { get; }
            string Tegund { get; }
            string Forrit_Utgafa { get; }
            string Tolvupostfang { get; }
            WrapperTypes.ISkilagrein Skilagrein { get; }
            int GetSundurlidunCount();
            ILaunamenn GetSundurlidunAt(int index);

        }

        [ComVisible(true)]
        [Guid("252DA5D1-F071-48AA-B68F-EE89FC1DE6FB")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISkilagrein
        {
            long FjoldiLaunamanna { get; }
            long Stadgreidsla_heild { get; }
            long Stadgreidsla_laun { get; }
            long Stadgreidsla_endurgj { get; }
            long Tryggingagjald { get; }
            long Heildar_laun { get; }
            long Reiknad_endurgj { get; }
            long Heild_gr_sereignarsparnadur { get; }
            long HeildStofnTilFjarsysluskatts { get; }
            long Fjarsysluskattur { get; }
            int Engin_laun { get; }
            int EnginnFjarsysluskattur { get; }

        }

        /// <summary>
        /// Reply wrapper for SendaSkilagrein. In SvarNidurstada, Svar can be null while Result is
        /// always set by the constructor.
        /// </summary>
        [ComVisible(true)]
        [Guid("EB4452F6-CE1A-4BC2-B996-3B776FA8CC7C")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISvarNidurstada
        {
            ISvar Svar { get; }
            WrapperTypes.IResultItem Result { get; }

        }

        [ComVisible(true)]
        [Guid("369353DD-4116-4F46-9F57-146819B9B9EC")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISvarVilluprofunNidurstada
        {
            WrapperTypes.ISvarVilluprofun Svar { get; }
            WrapperTypes.IResultItem Result { get; }

        }

        /// <summary>
        /// The largest reply shape. DateTime members such as Gjalddagi are marshalled as DATE
        /// values, and SvarFjarsysluskattur is a nested interface pointer that can be null.
        /// </summary>
        [ComVisible(true)]
        [Guid("A0A61C4D-EEB7-45A4-B03C-28447FB7309E")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISvar
        {
            long Skilagildi { get; }
            string Villubod { get; }
            string Abendingskilagrein { get; }
            string Abendingkrafa { get; }
            string Villubodkrafa { get; }
            long ReiturA { get; }
            long ReiturB { get; }
            long ReiturC { get; }
            long ReiturD { get; }
            long ReiturE { get; }
            long ReiturF { get; }
            long Vanskil { get; }
            long Tilgreidslu { get; }
            bool Tokstadstofnakrofu { get; }
            string Ocr { get; }
            string KtEigandaKrofu { get; }
            string Krofunumer { get; }
            string Bankanumer { get; }
            string Hofudbok { get; }
            DateTime Gjalddagi { get; }
            string Vidmidunardagskrofu { get; }
            string BankanumerOCR { get; }
            string HofudbokOCR { get; }
            string Reikningsnumer { get; }
            string Tilvisun { get; }
            string Sedilnumer { get; }
            string Faerslulykill { get; }
            long Numer { get; }
            ISvarFjarsysluskattur SvarFjarsysluskattur { get; }
            string PDFKvittun { get; }

        }

        [ComVisible(true)]
        [Guid("EDF2A16E-1033-4D86-B6AB-39343B0784FC")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISvarVilluprofun
        {
            long Skilagildi { get; }
            string Villubod { get; }
            string Abendingskilagrein { get; }
            string VillubodFJS { get; }
            string AbendingFJS { get; }
            long ReiturA { get; }
            long ReiturB { get; }
            long ReiturC { get; }
            long ReiturD { get; }
            long ReiturE { get; }
            long ReiturF { get; }
            long Vanskil { get; }
            long HeildStofnFjarsysluskatts { get; }
            long Fjarsysluskattur { get; }

        }

        [ComVisible(true)]
        [Guid("13C8A0E1-1715-4FAB-98BB-0804BFE1556A")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISkattthrep
        {
            long NumerThreps { get; }
            long Lagmark { get; }
            double Stadgreidsluprosenta { get; }

        }

        [ComVisible(true)]
        [Guid("B585EB98-3EAD-4160-BE0B-FE260B085AD0")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISvarFjarsysluskattur
        {
            bool SendingTokst { get; }
            string AbendingKrafa { get; }
            string VillubodKrafa { get; }
            string VillubodFJS { get; }
            string AbendingFJS { get; }
            string Tekjuar { get; }
            string Timabil { get; }
            DateTime Skiladagur { get; }
            bool KrafaStofnud { get; }
            string Ocr { get; }
            string Krofunumer { get; }
            string KtEigandaKrofu { get; }
            string Bankanumer { get; }
            string Hofudbok { get; }
            string Reikningsnumer { get; }
            DateTime Gjalddagi { get; }
            DateTime Eindagi { get; }
            long HeildStofnTilFjrsysluskatts { get; }
            long Alagning { get; }
            long Alag { get; }
            long Tilgreidslu { get; }
            long NumerSkyrslu { get; }

        }

        [ComVisible(true)]
        [Guid("D468A1E0-A5BB-4C65-AFFE-9213F5A35164")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IManudur
        {
            string ManudurId { get; }
            double Tryggingagjald { get; }
            double TryggingagjaldVegnaSjomanna { get; }
            double FjarsysluskatturProsenta { get; }

        }

        /// <summary>
        /// Shared by all four result interfaces as their Result member.
        /// </summary>
        [ComVisible(true)]
        [Guid("03306D0F-B3E1-495E-BCEA-3F9126FA258E")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IResultItem
        {
            bool Success { get; }
            string Message { get; }

        }
		#endregion
	}
}
