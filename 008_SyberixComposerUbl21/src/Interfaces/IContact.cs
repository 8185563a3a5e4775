/*
 * Declares the COM-visible dual contract for a contact: an identifier, a name, a telephone, a
 * telefax and an electronic mail as single optional values, plus repeating notes and other
 * communications. Each single value has a read-write property, a read-only boolean flag and a
 * reset method. COM callers reach notes and communications by index through add, get, count,
 * remove and clear methods, and .NET callers through getter-only generic lists that are kept from
 * COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces {
    [Guid("14c9c2d6-61db-496d-a54d-79a6e00d7cc1")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IContact {
        [DispId(306184192)]
        IIdentifier ID {
            get; set;
        }

        [DispId(306184193)]
        bool IDSet {
            get;
        }

        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// Name is typed IName, not IText like the phone and mail members. Its flag and reset skip
        /// from 471241728 to 471241734 and 471241735.
        /// </summary>
        [DispId(471241728)]
        IName Name {
            get; set;
        }

        [DispId(471241734)]
        bool NameSet {
            get;
        }

        [DispId(471241735)]
        void ResetName();

        [DispId(676729872)]
        IText Telephone {
            get; set;
        }

        [DispId(676729873)]
        bool TelephoneSet {
            get;
        }

        [DispId(676729874)]
        void ResetTelephone();

        [DispId(676729862)]
        IText Telefax {
            get; set;
        }

        [DispId(676729863)]
        bool TelefaxSet {
            get;
        }

        [DispId(676729864)]
        void ResetTelefax();

        [DispId(180522401)]
        IText ElectronicMail {
            get; set;
        }

        [DispId(180522402)]
        bool ElectronicMailSet {
            get;
        }

        [DispId(180522403)]
        void ResetElectronicMail();

        [DispId(486151168)]
        void AddNote(IText note);

        [DispId(486151169)]
        IText GetNote(int index);

        [DispId(486151170)]
        int GetNoteCount();

        [DispId(486151171)]
        void RemoveNote(int index);

        [DispId(486151172)]
        void ClearNotes();

        [ComVisible(false)]
        List<IText> NoteList {
            get;
        }

        [DispId(524555375)]
        void AddOtherCommunication(ICommunication otherCommunication);

        [DispId(524555376)]
        ICommunication GetOtherCommunication(int index);

        [DispId(524555377)]
        int GetOtherCommunicationCount();

        [DispId(524555378)]
        void RemoveOtherCommunication(int index);

        [DispId(524555379)]
        void ClearOtherCommunications();

        /// <summary>
        /// This list and NoteList are both hidden from COM because generic lists cannot be exposed
        /// there.
        /// </summary>
        [ComVisible(false)]
        List<ICommunication> OtherCommunicationList {
            get;
        }
    }
}
