/*
 * Exposes a query outcome to COM clients as a success flag, an error message and the request
 * result text. COM clients read these through IDkTorrivexQueryResult, while .NET code fills them
 * through the class's setters.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace AlneRel
{
    public class Types
    {
        #region Interfaces

        // Define the methods, properties and events on the interface
        // that you want to access from the COM component.
        [Guid("38D14078-178B-40BD-8D5F-70E3EC5DD0B1")]
        [ComVisibleAttribute(true)]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDkTorrivexQueryResult
        {
            /// <summary>
            /// Members of an IUnknown-only interface occupy vtable slots in declaration order, so
            /// reordering or inserting members breaks COM clients already compiled against it.
            /// </summary>
            bool Success { get; }

            string ErrorMessage
            {
                [return: MarshalAs(UnmanagedType.BStr)]
                get;
            }

            string RequestResult
            {
                [return: MarshalAs(UnmanagedType.BStr)]
                get;
            }
        }

        #endregion

        public class DkTorrivexQueryResult : IDkTorrivexQueryResult
        {
            public bool Success {get;set;}

            public string ErrorMessage
            {
                [return: MarshalAs(UnmanagedType.BStr)]
                get;
                [param: MarshalAs(UnmanagedType.BStr)]
                set;
            }

            public string RequestResult
            {
                [return: MarshalAs(UnmanagedType.BStr)]
                get;
                [param: MarshalAs(UnmanagedType.BStr)]
                set;
            }
        }
    }
}
