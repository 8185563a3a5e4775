/*
 * Declares the COM contract for a regulation: three optional values, each exposed as a get/set
 * property, a read-only bool with a Set suffix and a Reset method. It has no repeated members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the Regulation class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("ccaac977-43e0-4b0f-91d9-224fb587f3cb")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IRegulation
    {
        /// <summary>
        /// DispIds 768115001 to 768115009 follow declaration order. That order also fixes the
        /// vtable slots that early-bound clients use, so both must stay as they are.
        /// </summary>
        [DispId(768115001)]
        IName Name { get; set; }

        [DispId(768115002)]
        bool NameSet { get; }

        [DispId(768115003)]
        void ResetName();

        [DispId(768115004)]
        IText LegalReference { get; set; }

        [DispId(768115005)]
        bool LegalReferenceSet { get; }

        [DispId(768115006)]
        void ResetLegalReference();

        [DispId(768115007)]
        IIdentifier OntologyURI { get; set; }

        [DispId(768115008)]
        bool OntologyURISet { get; }

        [DispId(768115009)]
        void ResetOntologyURI();
    }
}
