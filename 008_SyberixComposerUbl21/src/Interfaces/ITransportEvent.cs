namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// An Interface that defines a transport event.
    /// </summary>
    [GuidAttribute("53464AD2-3471-414c-9F9C-8AF1C40D9F23")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransportEvent
    {
        /// <summary>
        /// Gets or sets the IdentificationID (The event identifier code).
        /// </summary>
        [DispId(306362660)]
        IIdentifier IdentificationID
        {
            // The Set flag is the way to tell an absent identifier from one that is present,
            // because Reset puts the value back to null.
            get;
            set;
        }

        /// <summary>
        /// Checks whether IdentificationID is set.
        /// </summary>
        [DispId(306362661)]
        bool IdentificationIDSet { get; }

        /// <summary>
        /// Resets the IdentificationID to null.
        /// </summary>
        [DispId(306362662)]
        void ResetIdentificationID();

        /// <summary>
        /// Gets or sets the OccurrenceDate (The Date on which the transport event occurred).
        /// </summary>
        /// <exception cref="Exception">Thrown if the day-of-month value is not within a closed range of 1 to 31.</exception>
        /// <exception cref="Exception">Thrown if the month value is not within a closed range of 1 to 12.</exception>
        /// <exception cref="Exception">Thrown if the oneYear value is not within the supported range.</exception>
        /// <exception cref="Exception">Thrown if timezone values are not within the supported range.</exception>
        /// <exception cref="Exception">Thrown if the year value is not within the supported range (0 to 9999).</exception>
        [DispId(506582145)]
        DateTime OccurrenceDate
        {
            // The occurrence date has no Set flag or Reset method, unlike the other members, so a
            // caller can't use this interface to tell an unset date from a set one.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the OccurrenceTime (The Time at which the transport event occurred).
        /// </summary>
        /// <exception cref="Exception">Thrown if the day-of-month value is not within a closed range of 1 to 31.</exception>
        /// <exception cref="Exception">Thrown if the month value is not within a closed range of 1 to 12.</exception>
        /// <exception cref="Exception">Thrown if the oneYear value is not within the supported range.</exception>
        /// <exception cref="Exception">Thrown if timezone values are not within the supported range.</exception>
        /// <exception cref="Exception">Thrown if the year value is not within the supported range (0 to 9999).</exception>
        [DispId(506582665)]
        DateTime OccurrenceTime
        {
            // A DateTime is used to carry a time of day, so its date part goes along with it, and
            // the range checks listed above also apply to that date part.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the TransportEventTypeCode (The identifier code for type of the transport event).
        /// </summary>
        [DispId(690010292)]
        ICode TransportEventTypeCode
        {
            // The DispId of the Set check jumps by 25 from the value's DispId instead of by 1, so
            // it doesn't follow the run of three that the other members use.
            get;
            set;
        }

        /// <summary>
        /// Checks whether TransportEventTypeCode is set.
        /// </summary>
        [DispId(690010317)]
        bool TransportEventTypeCodeSet { get; }

        /// <summary>
        /// Resets the TransportEventTypeCode to null.
        /// </summary>
        [DispId(690010318)]
        void ResetTransportEventTypeCode();

        /// <summary>
        /// Adds a description (A free-form text describing the transport event).
        /// </summary>
        [DispId(140086290)]
        void AddDescription(IText description);

        /// <summary>
        /// Returns a description (A free-form text describing the transport event).
        /// </summary>
        [DispId(140086291)]
        IText GetDescription(int index);

        /// <summary>
        /// Returns the count of the description.
        /// (A free-form text describing the transport event).
        /// </summary>
        [DispId(140086292)]
        int GetDescriptionCount();

        /// <summary>
        /// Removes a description (A free-form text describing the transport event).
        /// </summary>
        [DispId(140086293)]
        void RemoveDescription(int index);

        /// <summary>
        /// Clears the description list (A free-form text describing the transport event).
        /// </summary>
        [DispId(140086294)]
        void ClearDescriptions();

        /// <summary>
        /// An array containing descriptions (A free-form text describing the transport event).
        /// </summary>
        [ComVisible(false)]
        List<IText> DescriptionList
        {
            // The list is hidden from COM, so COM clients have to use the Add, Get, Count, Remove
            // and Clear methods by index; .NET callers can use the list directly.
            get;
        }

        /// <summary>
        /// Gets or sets the CompletionIndicator (An indicator which indicates whether the transport event is (partially)
        /// completed).
        /// </summary>
        [DispId(116834606)]
        bool CompletionIndicator
        {
            // The indicator is a plain bool, so false can't mean "not set" by itself;
            // CompletionIndicatorSet is what separates the two.
            get;
            set;
        }

        /// <summary>
        /// Checks whether CompletionIndicator is set.
        /// </summary>
        [DispId(116834607)]
        bool CompletionIndicatorSet { get; }

        /// <summary>
        /// Resets the CompletionIndicator to null.
        /// </summary>
        [DispId(116834608)]
        void ResetCompletionIndicator();

        /// <summary>
        /// Gets or sets the ReportedShipment (The handling Unit involved).
        /// </summary>
        [DispId(609762920)]
        IShipment ReportedShipment
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether ReportedShipment is set.
        /// </summary>
        [DispId(609762921)]
        bool ReportedShipmentSet { get; }

        /// <summary>
        /// Resets the ReportedShipment to null.
        /// </summary>
        [DispId(609762922)]
        void ResetReportedShipment();

        /// <summary>
        /// Adds a CurrentStatus to the array (Status in which the goods are at the given moment).
        /// </summary>
        [DispId(123292276)]
        void AddCurrentStatus(IStatus currentStatus);

        /// <summary>
        /// Returns the CurrentStatus at the given index (Status in which the goods are at the given moment).
        /// </summary>
        [DispId(123292277)]
        IStatus GetCurrentStatus(int index);

        /// <summary>
        /// Returns the count of the CurrentStatus (Status in which the goods are at the given moment).
        /// </summary>
        [DispId(123292278)]
        int GetCurrentStatusCount();

        /// <summary>
        /// Removes a CurrentStatus at the given index from the array  (Status in which the goods are at the given moment).
        /// </summary>
        [DispId(123292279)]
        void RemoveCurrentStatus(int index);

        /// <summary>
        /// Clears the array CurrentStatus (Status in which the goods are at the given moment).
        /// </summary>
        [DispId(123292280)]
        void ClearCurrentStatuss();

        /// <summary>
        /// An array containing the CurrentStatus (Status in which the goods are at the given moment).
        /// </summary>
        [ComVisible(false)]
        List<IStatus> CurrentStatusList
        {
            // The clear method is spelled ClearCurrentStatuss, with a double s, and callers bind
            // to that name as it stands.
            get;
        }

        /// <summary>
        /// Adds a contact to the array (The instantiation of the Party Contact concept. Used to specify the transport
        /// network actor made the transport event registration).
        /// </summary>
        [DispId(116871169)]
        void AddContact(IContact contact);

        /// <summary>
        /// Returns the contact at the given index (The instantiation of the Party Contact concept. Used to specify the
        /// transport network actor made the transport event registration).
        /// </summary>
        [DispId(116871170)]
        IContact GetContact(int index);

        /// <summary>
        /// Returns the count of the contact (The instantiation of the Party Contact concept. Used to specify the
        /// transport network actor made the transport event registration).
        /// </summary>
        [DispId(116871171)]
        int GetContactCount();

        /// <summary>
        /// Removes the contact at the given index from the array (The instantiation of the Party Contact concept. Used to
        /// specify the transport network actor made the transport event registration).
        /// </summary>
        [DispId(116871172)]
        void RemoveContact(int index);

        /// <summary>
        /// Clears the array (The instantiation of the Party Contact concept. Used to specify the transport network actor
        /// made the transport event registration).
        /// </summary>
        [DispId(116871173)]
        void ClearContacts();

        /// <summary>
        /// An array containing the contact (The instantiation of the Party Contact concept. Used to specify the transport
        /// network actor made the transport event registration).
        /// </summary>
        [ComVisible(false)]
        List<IContact> ContactList
        {
            // The index methods above take a zero-based int into this list, in the order the items
            // were added.
            get;
        }

        /// <summary>
        /// Gets or sets the Location (The instantiation of the Location concept. Used to specify the location where the
        /// transport event occurred).
        /// </summary>
        [DispId(418481172)]
        ILocation Location
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether Location is set.
        /// </summary>
        [DispId(418481173)]
        bool LocationSet { get; }

        /// <summary>
        /// Resets the Location to null.
        /// </summary>
        [DispId(418481174)]
        void ResetLocation();

        /// <summary>
        /// Gets or sets the Signature (The instantiation of the Signature concept. Used to specify a reference to the
        /// signature).
        /// </summary>
        [DispId(647215110)]
        ISignature Signature
        {
            // The event holds a single signature, while the execution plan holds a list of them
            // under different DispIds.
            get;
            set;
        }

        /// <summary>
        /// Checks whether Signature is set.
        /// </summary>
        [DispId(647215111)]
        bool SignatureSet { get; }

        /// <summary>
        /// Resets the Signature to null.
        /// </summary>
        [DispId(647215112)]
        void ResetSignature();

        /// <summary>
        /// Adds a period to the array (The instantiation of Period concept. Used to specify the period to which the event
        /// applies).
        /// </summary>
        [DispId(542712847)]
        void AddPeriod(IPeriod period);

        /// <summary>
        /// Returns the period at the given index (The instantiation of Period concept. Used to specify the period to which
        /// the event applies).
        /// </summary>
        [DispId(542712848)]
        IPeriod GetPeriod(int index);

        /// <summary>
        /// Returns the count of the Period (The instantiation of Period concept. Used to specify the period to which the
        /// event applies).
        /// </summary>
        [DispId(542712849)]
        int GetPeriodCount();

        /// <summary>
        /// Removes a period at the given index from the array (The instantiation of Period concept. Used to specify the
        /// period to which the event applies).
        /// </summary>
        [DispId(542712850)]
        void RemovePeriod(int index);

        /// <summary>
        /// Clears the array (The instantiation of Period concept. Used to specify the period to which the event applies).
        /// </summary>
        [DispId(542712851)]
        void ClearPeriods();

        /// <summary>
        /// An array containing the Period (The instantiation of Period concept. Used to specify the period to which the
        /// event applies).
        /// </summary>
        [ComVisible(false)]
        List<IPeriod> PeriodList
        {
            // The period methods use a block of five DispIds in a row, 542712847 to 542712851, and
            // any new member has to keep clear of it.
            get;
        }
    }
}
