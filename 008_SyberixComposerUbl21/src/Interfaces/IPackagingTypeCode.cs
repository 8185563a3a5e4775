/*
 * Defines the COM contract of a packaging type code: a string Value plus nine optional string
 * attributes that describe the code list, its agency, its version, a name and a language. Each
 * attribute comes as a trio of a read/write string, a read-only bool and a reset method. All
 * members pass strings, which cross COM as BSTRs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the PackagingTypeCode class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("5d1bb6d6-1c67-4bbc-9302-79c75ae0ec34")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPackagingTypeCode
    {
        /// <summary>
        /// Value alone has no bool flag or reset method and stands at DispId 746753001, so COM
        /// callers can only assign or read the string.
        /// </summary>
        [DispId(746753001)]
        string Value { get; set; }

        [DispId(746753002)]
        string ListID { get; set; }

        [DispId(746753003)]
        bool ListIDSet { get; }

        [DispId(746753004)]
        void ResetListID();

        [DispId(746753005)]
        string ListAgencyID { get; set; }

        [DispId(746753006)]
        bool ListAgencyIDSet { get; }

        [DispId(746753007)]
        void ResetListAgencyID();

        [DispId(746753008)]
        string ListAgencyName { get; set; }

        [DispId(746753009)]
        bool ListAgencyNameSet { get; }

        [DispId(746753010)]
        void ResetListAgencyName();

        [DispId(746753011)]
        string ListName { get; set; }

        [DispId(746753012)]
        bool ListNameSet { get; }

        [DispId(746753013)]
        void ResetListName();

        [DispId(746753014)]
        string ListVersionID { get; set; }

        [DispId(746753015)]
        bool ListVersionIDSet { get; }

        [DispId(746753016)]
        void ResetListVersionID();

        [DispId(746753017)]
        string Name { get; set; }

        [DispId(746753018)]
        bool NameSet { get; }

        [DispId(746753019)]
        void ResetName();

        [DispId(746753020)]
        string LanguageID { get; set; }

        [DispId(746753021)]
        bool LanguageIDSet { get; }

        [DispId(746753022)]
        void ResetLanguageID();

        /// <summary>
        /// ListURI and ListSchemeURI are typed as plain strings, not System.Uri, so no URI parsing
        /// takes place at the COM boundary.
        /// </summary>
        [DispId(746753023)]
        string ListURI { get; set; }

        [DispId(746753024)]
        bool ListURISet { get; }

        [DispId(746753025)]
        void ResetListURI();

        [DispId(746753026)]
        string ListSchemeURI { get; set; }

        [DispId(746753027)]
        bool ListSchemeURISet { get; }

        [DispId(746753028)]
        void ResetListSchemeURI();
    }
}
