/*
 * Declares a dual COM interface that carries a code value as a string, together with string
 * attributes for the code list it comes from: list ID, agency ID and name, list name and version,
 * language and two URIs. Every member is a read-write string property. COM scripting clients reach
 * each one through IDispatch by its DispId, and early-bound clients reach it through the vtable.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // Interface
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1a0fe4e9-fb31-485b-b277-b6b82130e098")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISubstitutionStatusCode
    {
        #region SubstitutionStatusCode

        [System.Runtime.InteropServices.DispId(739660805)]
        string Value { get; set; }
        [System.Runtime.InteropServices.DispId(412733732)]
        string ListID { get; set; }
        [System.Runtime.InteropServices.DispId(412733481)]
        string ListAgencyID { get; set; }
        [System.Runtime.InteropServices.DispId(412733486)]
        string ListAgencyName { get; set; }
        [System.Runtime.InteropServices.DispId(412733889)]
        string ListName { get; set; }
        [System.Runtime.InteropServices.DispId(412734153)]
        string ListVersionID { get; set; }
        /// <summary>
        /// Name reuses DispId 471241728, the number also given to Name in ITaxCategory and
        /// ITaxScheme in this document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(471241728)]
        string Name { get; set; }
        [System.Runtime.InteropServices.DispId(404167972)]
        string LanguageID { get; set; }
        [System.Runtime.InteropServices.DispId(412734130)]
        string ListURI { get; set; }
        [System.Runtime.InteropServices.DispId(412734069)]
        string ListSchemeURI { get; set; }
        #endregion
    }
}
