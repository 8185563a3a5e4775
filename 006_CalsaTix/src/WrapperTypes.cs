/*
 * Defines the shapes handed across COM, each as a pair of a read-only interface and a class with
 * public setters that the .NET side fills in. The interfaces derive from IUnknown and have fixed
 * GUIDs, so COM callers bind to them by vtable layout and identifier. Each *Nidurstada class pairs
 * one data object with a ResultItem, and its constructor creates that ResultItem, so Result is
 * never null on a new instance. Inntak carries the three inputs for the operations that take more
 * than a sender.
 */
using System;
using System.Runtime.InteropServices;

namespace CalsaTix
{
    public class WrapperTypes
    {

        /// <summary>
        /// As an IUnknown-only interface it has no IDispatch, so clients call it through its
        /// vtable. Reordering, inserting or removing members shifts the slots that compiled COM
        /// clients use, and the GUID must stay unchanged for them to find it.
        /// </summary>
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("36BB0FA7-857E-4F17-B439-A46E195F9BDF")]
        [ComVisible(true)]
        public interface IGreidsluStada
        {
            DateTime dagsuppfaert { get; }
            String heimilisfang { get; }
            int hlutfall { get; }
            int inniliggjandi { get; }
            String kennitala { get; }
            int ogreittgtk { get; }
            String postnumer { get; }
            int radnumer_si { get; }
            int sjukratryggdur { get; }
            String skyringsjukratryggdur { get; }
            String stada { get; }
            String sveitafelag { get; }
            int tilvisun { get; }
        }
        /// <summary>
        /// Setters exist only on the class, and COM clients see just the interface getters.
        /// </summary>
        public class GreidsluStada : IGreidsluStada
        {
            public DateTime dagsuppfaert { get; set; }

            public string heimilisfang { get; set; }

            public int hlutfall { get; set; }

            public int inniliggjandi { get; set; }

            public string kennitala { get; set; }

            public int ogreittgtk { get; set; }

            public string postnumer { get; set; }

            public int radnumer_si { get; set; }

            public int sjukratryggdur { get; set; }

            public string skyringsjukratryggdur { get; set; }

            public string stada { get; set; }

            public string sveitafelag { get; set; }

            public int tilvisun { get; set; }
        }
        /// <summary>
        /// Both values are filled by DORLATOHandler: Success true after a converted reply, or false
        /// with the exception chain text in Message.
        /// </summary>
        public class ResultItem : IResultItem
        {
            public bool Success { get; set; }
            public string Message { get; set; }
        }
        /// <summary>
        /// Read-only to COM clients, so DORLATOHandler has to cast to ResultItem to set the values.
        /// </summary>
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("38D4CBA8-26A7-4AF6-B5BA-DBEE44A0DDD0")]
        [ComVisible(true)]
        public interface IResultItem
        {
            bool Success { get; }
            String Message { get; }
        }

        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("BD5545E8-9051-42EB-A57D-F69872D6B7E9")]
        [ComVisible(true)]
        public interface IGreidsluStadaNidurstada
        {
            IGreidsluStada GreidsluStada { get; }
            IResultItem Result { get; }
        }
        public class GreidsluStadaNidurstada : IGreidsluStadaNidurstada
        {
            /// <summary>
            /// Result starts as a new ResultItem with Success false and Message null, while
            /// GreidsluStada stays null until a successful call assigns it.
            /// </summary>
            public GreidsluStadaNidurstada()
	        {
                Result = new ResultItem();
	        }
            public IGreidsluStada GreidsluStada { get; set; }

            public IResultItem Result { get; set; }
        }



        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("BEA5C969-E141-4D89-BCE2-4D2CB016634E")]
        [ComVisible(true)]
        public interface IProfun
        {
            int radnumer_si { get; }
        }
        /// <summary>
        /// Holds the single number that ConvertToProfun copies.
        /// </summary>
        public class Profun : IProfun
        {
            public int radnumer_si { get; set; }
        }

        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("6598566A-E064-4289-898D-F62457957677")]
        [ComVisible(true)]
        public interface IProfunNidurstada
        {
            IProfun Profun { get; }
            IResultItem Result { get; }
        }

        public class ProfunNidurstada : IProfunNidurstada
        {
            /// <summary>
            /// Same start state as GreidsluStadaNidurstada: Result present and Profun null.
            /// </summary>
            public ProfunNidurstada()
	        {
                Result = new ResultItem();
	        }
            public IProfun Profun { get; set; }
            public IResultItem Result { get; set; }
        }



        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("9DBB769C-5554-478F-8750-A506D0AB31FE")]
        [ComVisible(true)]
        public interface IStadaSjuklings
        {
            int afslattarkort { get; }
            String heimilisfang { get; }
            int inniliggjandi { get; }
            String kennitala { get; }
            String postnumer { get; }
            int radnumer_si { get; }
            int sjukratryggdur { get; }
            String skyringsjukratryggdur { get; }
            String stada { get; }
            String sveitafelag { get; }
        }
        /// <summary>
        /// Like GreidsluStada, but it has afslattarkort and lacks hlutfall, ogreittgtk,
        /// dagsuppfaert and tilvisun.
        /// </summary>
        public class StadaSjuklings : IStadaSjuklings
        {
            public int afslattarkort { get; set; }

            public string heimilisfang { get; set; }

            public int inniliggjandi { get; set; }

            public string kennitala { get; set; }

            public string postnumer { get; set; }

            public int radnumer_si { get; set; }

            public int sjukratryggdur { get; set; }

            public string skyringsjukratryggdur { get; set; }

            public string stada { get; set; }

            public string sveitafelag { get; set; }
        }

        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("4F2EBD40-A786-4B39-9123-30260BB682B8")]
        [ComVisible(true)]
        public interface IStadaSjuklingsNidurstada
        {
            IStadaSjuklings StadaSjuklings { get; }
            IResultItem Result { get; }
        }
        public class StadaSjuklingsNidurstada : IStadaSjuklingsNidurstada
        {
            /// <summary>
            /// Result is created here, and StadaSjuklings is left null until a successful call.
            /// </summary>
            public StadaSjuklingsNidurstada()
	        {
                Result = new ResultItem();
	        }
            public IStadaSjuklings StadaSjuklings { get; set; }

            public IResultItem Result { get; set; }
        }





        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("D4353646-A4E2-4647-B924-D01963A23736")]
        [ComVisible(true)]
        public interface ITryggingaSkra
        {
            int radnumer_si { get; }
            /// <summary>
            /// Exposed as a plain byte array with no length field, so its length is whatever the
            /// service reply held.
            /// </summary>
            byte[] skra { get; }
            String skraarheiti { get; }
        }
        public class TryggingaSkra : ITryggingaSkra
        {
            public int radnumer_si { get; set; }

            public byte[] skra { get; set; }

            public string skraarheiti { get; set; }
        }

        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("C570C0A7-8364-4F2E-94BF-6EB83B465CD8")]
        [ComVisible(true)]
        public interface ITryggingaskraNidurstada
        {
            ITryggingaSkra Tryggingaskra { get; }
            IResultItem Result { get; }
        }

        public class TryggingaskraNidurstada : ITryggingaskraNidurstada
        {
            /// <summary>
            /// Result is created here, and Tryggingaskra is left null until a successful call.
            /// </summary>
            public TryggingaskraNidurstada()
            {
                Result = new ResultItem();
            }
            public ITryggingaSkra Tryggingaskra { get; set; }
            public IResultItem Result { get; set; }
        }

        /// <summary>
        /// Only GreidsluStada and StadaSjuklings take this input, and Profun and Tryggingaskra take
        /// a bare sendandi string instead.
        /// </summary>
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("A15D4B1B-B616-42FF-B9C2-34AEED285C17")]
        [ComVisible(true)]
        public interface IInntak
        {
            String sendandi { get; }
            String kennitala { get; }
            DateTime dagsetning { get; }
        }

        /// <summary>
        /// Nothing validates these values, and they reach the service exactly as set, so a null
        /// kennitala or the default DateTime is sent unchanged.
        /// </summary>
        public class Inntak : IInntak
        {
            public string sendandi { get; set; }

            public string kennitala { get; set; }

            public DateTime dagsetning { get; set; }
        }

    }
}
