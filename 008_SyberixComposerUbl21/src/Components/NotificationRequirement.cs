using System;
using System.Collections.Generic;
using Syberix.Ubl21.Common.AggregateComponents;
using ClaimsUnqualifiedDataTypes=Syberix.Ubl21.Types.UnqualifiedData;
using OrderManagementAggregate = Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// List of notification requirements
    /// </summary>
    [Guid("cefb3aea-36ae-4ae4-8277-d3ed6fb9f261")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class NotificationRequirement: INotificationRequirement
    {
        /// 
        /// Represents the backing field for the NotificationTypeCode property.
        /// 
        private ICode _notificationTypeCode;
        /// 
        /// Represents the backing field for the PostEventNotificationDurationMeasure property.
        /// 
        private decimal _postEventNotificationDurationMeasure;
        /// 
        /// Represents the backing field for the PostEventNotificationDurationMeasureUnitCode property.
        /// 
        private string _postEventNotificationDurationMeasureUnitCode;
        /// 
        /// Represents the backing field for the PostEventNotificationDurationMeasureUnitCodeListVersionID property.
        /// 
        private string _postEventNotificationDurationMeasureUnitCodeListVersionID;
        /// 
        /// Represents the backing field for the PreEventNotificationDurationMeasure property.
        /// 
        private decimal _preEventNotificationDurationMeasure;
        /// 
        /// Represents the backing field for the PreEventNotificationDurationMeasureUnitCode property.
        /// 
        private string _preEventNotificationDurationMeasureUnitCode;
        /// 
        /// Represents the backing field for the PreEventNotificationDurationMeasureUnitCodeListVersionID property.
        /// 
        private string _preEventNotificationDurationMeasureUnitCodeListVersionID;
        /// 
        /// Represents the backing field for the NotifyParty property.
        /// 
        private readonly List<IParty> _notifyPartyList = new List<IParty>();
        /// 
        /// Represents the backing field for the NotificationPeriod property.
        /// 
        private readonly List<IPeriod> _notificationPeriodList = new List<IPeriod>();
        /// 
        /// Represents the backing field for the NotificationLocation property.
        /// 
        private readonly List<ILocation> _notificationLocationList = new List<ILocation>();

        /// 
        /// Represents the backing field for the NotificationTypeCodeSet property.
        /// 
        private Boolean _notificationTypeCodeSet;
        /// 
        /// Represents the backing field for the PostEventNotificationDurationMeasureSet property.
        /// 
        private Boolean _postEventNotificationDurationMeasureSet;
        /// 
        /// Represents the backing field for the PostEventNotificationDurationMeasureUnitCodeSet property.
        /// 
        private Boolean _postEventNotificationDurationMeasureUnitCodeSet;
        /// 
        /// Represents the backing field for the PostEventNotificationDurationMeasureUnitCodeListVersionIDSet property.
        /// 
        private Boolean _postEventNotificationDurationMeasureUnitCodeListVersionIDSet;
        /// 
        /// Represents the backing field for the PreEventNotificationDurationMeasureSet property.
        /// 
        private Boolean _preEventNotificationDurationMeasureSet;
        /// 
        /// Represents the backing field for the PreEventNotificationDurationMeasureUnitCodeSet property.
        /// 
        private Boolean _preEventNotificationDurationMeasureUnitCodeSet;
        /// 
        /// Represents the backing field for the PreEventNotificationDurationMeasureUnitCodeListVersionIDSet property.
        /// 
        private Boolean _preEventNotificationDurationMeasureUnitCodeListVersionIDSet;



        /// 
        /// Initializes an empty instance of this class.
        /// 
        public NotificationRequirement()
        {
            
        }





        /// 
        /// Gets or sets the NotificationTypeCode property.
        /// 
        /// Data type: Code
        /// 
        /// CCTS: BBIE
        /// Definition: Identification and indicator of the type of event for this notification requirement on contract completion - e.g. contract publication, successful completion, claw-back.
        /// Cardinality: 0..1
        /// Technical information: A code signifying a notification type. .
        public ICode NotificationTypeCode
        {
            // Reading this property counts as setting it. The first read creates an empty Code and
            // marks it as set, so the optional element is then written.
            get
            {
                if (this._notificationTypeCode == null)
                {
                    this._notificationTypeCode = new Code();
                }
                // Raising the flag on read lets a caller fill in NotificationTypeCode.Value
                // without a separate assignment.
                this._notificationTypeCodeSet = true;
                return this._notificationTypeCode;
            }
            // The caller's reference is stored as is and counted as set.
            set
            {
                this._notificationTypeCode = value;
                this._notificationTypeCodeSet = value != null;
            }
        }

        /// 
        /// Gets a value indicating whether the NotificationTypeCode property is set.
        /// 
        public Boolean NotificationTypeCodeSet
        {
            get{ return this._notificationTypeCodeSet; }
        }

        /// 
        /// Resets the NotificationTypeCode property to its unset value.
        /// 
        public void ResetNotificationTypeCode()
        {
            // Only the flag is cleared; the Code object is kept and a later read marks it as set
            // again.
            this._notificationTypeCodeSet = false;
        }



        /// 
        /// Gets or sets the PostEventNotificationDurationMeasure property.
        /// 
        /// Data type: Measure
        /// 
        /// CCTS: BBIE
        /// Definition: Duration of time to provide post contract completion notifications. Duration after the concluded contract date that a notification should be sent to the parties indicated.
        /// Cardinality: 0..1
        public decimal PostEventNotificationDurationMeasure
        {
            // For COM callers the decimal is returned as OLE Currency, a fixed-point value with
            // four decimal places. A value such as 1.23456 reaches COM rounded to four places, and
            // values outside the Currency range cannot be returned.
            [return: MarshalAs(UnmanagedType.Currency)]
            get{ return this._postEventNotificationDurationMeasure; }
            // Only assignment marks the measure as set. The default 0 is otherwise
            // indistinguishable from an explicit zero without checking the flag.
            set{
                this._postEventNotificationDurationMeasure = value;
                this._postEventNotificationDurationMeasureSet = true;
            }
        }

        /// 
        /// Gets a value indicating whether the PostEventNotificationDurationMeasure property is set.
        /// 
        public Boolean PostEventNotificationDurationMeasureSet
        {
            // Because decimal cannot be null, this flag is the only sign that a measure was
            // supplied.
            get{ return this._postEventNotificationDurationMeasureSet; }
        }

        /// 
        /// Resets the PostEventNotificationDurationMeasure property to its unset value.
        /// 
        public void ResetPostEventNotificationDurationMeasure()
        {
            // Only the flag is cleared; the stored number is kept but no longer copied.
            this._postEventNotificationDurationMeasureSet = false;
        }



        /// 
        /// Gets or sets the PostEventNotificationDurationMeasureUnitCode property.
        /// 
        /// Data type: String
        /// 
        /// CCTS: Supplementary
        /// Definition: The measurement unit of the post event notification duration measure.
        /// Cardinality: 0..1
        /// Technical information: The unit of measure of a measurement. .
        public string PostEventNotificationDurationMeasureUnitCode
        {
            // Reading does not mark the unit code as set; only assignment does.
            get{ return this._postEventNotificationDurationMeasureUnitCode; }
            set{
                // Assigning null still counts as set.
                this._postEventNotificationDurationMeasureUnitCode = value;
                this._postEventNotificationDurationMeasureUnitCodeSet = true;
            }
        }

        /// 
        /// Gets a value indicating whether the PostEventNotificationDurationMeasureUnitCode property is set.
        /// 
        public Boolean PostEventNotificationDurationMeasureUnitCodeSet
        {
            get{ return this._postEventNotificationDurationMeasureUnitCodeSet; }
        }

        /// 
        /// Resets the PostEventNotificationDurationMeasureUnitCode property to its unset value.
        /// 
        public void ResetPostEventNotificationDurationMeasureUnitCode()
        {
            // Only the flag is cleared; the string stays in the field.
            this._postEventNotificationDurationMeasureUnitCodeSet = false;
        }



        /// 
        /// Gets or sets the PostEventNotificationDurationMeasureUnitCodeListVersionID property.
        /// 
        /// Data type: String
        /// 
        /// CCTS: Supplementary
        /// Definition: The identification of the version of the post event notification duration measure unit code list.
        /// Cardinality: 0..1
        /// Technical information: The version of a code list . The purpose of the version ID is to allow for precise mapping between codes..
        public string PostEventNotificationDurationMeasureUnitCodeListVersionID
        {
            // Reading does not mark the version as set; only assignment does.
            get{ return this._postEventNotificationDurationMeasureUnitCodeListVersionID; }
            set{
                this._postEventNotificationDurationMeasureUnitCodeListVersionID = value;
                this._postEventNotificationDurationMeasureUnitCodeListVersionIDSet = true;
            }
        }

        /// 
        /// Gets a value indicating whether the PostEventNotificationDurationMeasureUnitCodeListVersionID property is set.
        /// 
        public Boolean PostEventNotificationDurationMeasureUnitCodeListVersionIDSet
        {
            get{ return this._postEventNotificationDurationMeasureUnitCodeListVersionIDSet; }
        }

        /// 
        /// Resets the PostEventNotificationDurationMeasureUnitCodeListVersionID property to its unset value.
        /// 
        public void ResetPostEventNotificationDurationMeasureUnitCodeListVersionID()
        {
            // Only the flag is cleared; the string stays in the field.
            this._postEventNotificationDurationMeasureUnitCodeListVersionIDSet = false;
        }



        /// 
        /// Gets or sets the PreEventNotificationDurationMeasure property.
        /// 
        /// Data type: Measure
        /// 
        /// CCTS: BBIE
        /// Definition: Duration of time before a contract completion date to provide notifications. Duration prior to the event that a notification should be sent to the parties indicated.
        /// Cardinality: 0..1
        public decimal PreEventNotificationDurationMeasure
        {
            // As with the post-event measure, COM callers receive OLE Currency, which is limited
            // to four decimal places.
            [return: MarshalAs(UnmanagedType.Currency)]
            get{ return this._preEventNotificationDurationMeasure; }
            // Only assignment marks the measure as set, so an explicit 0 is told apart from the
            // default by the flag.
            set{
                this._preEventNotificationDurationMeasure = value;
                this._preEventNotificationDurationMeasureSet = true;
            }
        }

        /// 
        /// Gets a value indicating whether the PreEventNotificationDurationMeasure property is set.
        /// 
        public Boolean PreEventNotificationDurationMeasureSet
        {
            // Because decimal cannot be null, this flag is the only sign that a measure was
            // supplied.
            get{ return this._preEventNotificationDurationMeasureSet; }
        }

        /// 
        /// Resets the PreEventNotificationDurationMeasure property to its unset value.
        /// 
        public void ResetPreEventNotificationDurationMeasure()
        {
            // Only the flag is cleared; the stored number is kept but no longer copied.
            this._preEventNotificationDurationMeasureSet = false;
        }



        /// 
        /// Gets or sets the PreEventNotificationDurationMeasureUnitCode property.
        /// 
        /// Data type: String
        /// 
        /// CCTS: Supplementary
        /// Definition: The measurement unit of the pre event notification duration measure.
        /// Cardinality: 0..1
        /// Technical information: The unit of measure of a measurement. .
        public string PreEventNotificationDurationMeasureUnitCode
        {
            // Reading does not mark the unit code as set; only assignment does.
            get{ return this._preEventNotificationDurationMeasureUnitCode; }
            set{
                this._preEventNotificationDurationMeasureUnitCode = value;
                this._preEventNotificationDurationMeasureUnitCodeSet = true;
            }
        }

        /// 
        /// Gets a value indicating whether the PreEventNotificationDurationMeasureUnitCode property is set.
        /// 
        public Boolean PreEventNotificationDurationMeasureUnitCodeSet
        {
            get{ return this._preEventNotificationDurationMeasureUnitCodeSet; }
        }

        /// 
        /// Resets the PreEventNotificationDurationMeasureUnitCode property to its unset value.
        /// 
        public void ResetPreEventNotificationDurationMeasureUnitCode()
        {
            // Only the flag is cleared; the string stays in the field.
            this._preEventNotificationDurationMeasureUnitCodeSet = false;
        }



        /// 
        /// Gets or sets the PreEventNotificationDurationMeasureUnitCodeListVersionID property.
        /// 
        /// Data type: String
        /// 
        /// CCTS: Supplementary
        /// Definition: The identification of the version of the pre event notification duration measure unit code list.
        /// Cardinality: 0..1
        /// Technical information: The version of a code list . The purpose of the version ID is to allow for precise mapping between codes..
        public string PreEventNotificationDurationMeasureUnitCodeListVersionID
        {
            // Reading does not mark the version as set; only assignment does.
            get{ return this._preEventNotificationDurationMeasureUnitCodeListVersionID; }
            set{
                this._preEventNotificationDurationMeasureUnitCodeListVersionID = value;
                this._preEventNotificationDurationMeasureUnitCodeListVersionIDSet = true;
            }
        }

        /// 
        /// Gets a value indicating whether the PreEventNotificationDurationMeasureUnitCodeListVersionID property is set.
        /// 
        public Boolean PreEventNotificationDurationMeasureUnitCodeListVersionIDSet
        {
            get{ return this._preEventNotificationDurationMeasureUnitCodeListVersionIDSet; }
        }

        /// 
        /// Resets the PreEventNotificationDurationMeasureUnitCodeListVersionID property to its unset value.
        /// 
        public void ResetPreEventNotificationDurationMeasureUnitCodeListVersionID()
        {
            // Only the flag is cleared; the string stays in the field.
            this._preEventNotificationDurationMeasureUnitCodeListVersionIDSet = false;
        }



        /// 
        /// Adds notifyParty to the notifyPartyList List.
        /// 
        /// Data type: Party
        /// CCTS: ASBIE
        /// Definition: Party authorized to receive a notification related to a specific contract event.
        /// Cardinality: 1..n
        /// Technical information: Association to Party.
        public void AddNotifyParty(IParty notifyParty)
        {
            // A clone is stored, so later changes to the caller's object do not reach this list.
            // The argument must be the concrete Party class, or the cast throws
            // InvalidCastException.
            this._notifyPartyList.Add(((Party)notifyParty).Clone());
        }

        /// 
        /// Gets a notifyParty from the notifyPartyList collection.
        /// 
        /// The array index of the object.
        /// The addressed notifyPartyList collection member.
        public IParty GetNotifyParty(int index)
        {
            // The stored clone itself is returned, so changes made through it do affect this list.
            // An index outside 0..count-1 throws ArgumentOutOfRangeException.
            return this._notifyPartyList[index];
        }

        /// 
        /// Determines the number of notifyParty members contained in the notifyPartyList collection.
        /// 
        /// The number of notifyPartyList collection members.
        public int GetNotifyPartyCount()
        {
            return this._notifyPartyList.Count;
        }

        /// 
        /// Removes the notifyParty collection member from the notifyPartyList collection.
        /// 
        /// The array index of the object that is to be deleted.
        public void RemoveNotifyParty(int index)
        {
            // Later members shift down one index. An invalid index throws
            // ArgumentOutOfRangeException.
            this._notifyPartyList.RemoveAt(index);
        }

        /// 
        /// Removes all notifyParty collection members from the notifyPartyList collection.
        /// 
        public void ClearNotifyPartys()
        {
            this._notifyPartyList.Clear();
        }

        /// 
        /// Gets the NotifyParty List.
        /// 
        [ComVisible( false )]
        public List<IParty> NotifyPartyList
        {
            // This returns the live list, hidden from COM because generic lists cannot be exposed
            // there. Items added through it skip the cloning done by AddNotifyParty.
            get{ return this._notifyPartyList; }
        }



        /// 
        /// Adds notificationPeriod to the notificationPeriodList List.
        /// 
        /// Data type: Period
        /// CCTS: ASBIE
        /// Definition: The period in which a notification requirement is applicable.
        /// Cardinality: 1..n
        /// Technical information: Association to Period.
        public void AddNotificationPeriod(IPeriod notificationPeriod)
        {
            // A clone is stored and the argument must be the concrete Period class.
            this._notificationPeriodList.Add(((Period)notificationPeriod).Clone());
        }

        /// 
        /// Gets a notificationPeriod from the notificationPeriodList collection.
        /// 
        /// The array index of the object.
        /// The addressed notificationPeriodList collection member.
        public IPeriod GetNotificationPeriod(int index)
        {
            // The stored clone is returned; an invalid index throws ArgumentOutOfRangeException.
            return this._notificationPeriodList[index];
        }

        /// 
        /// Determines the number of notificationPeriod members contained in the notificationPeriodList collection.
        /// 
        /// The number of notificationPeriodList collection members.
        public int GetNotificationPeriodCount()
        {
            return this._notificationPeriodList.Count;
        }

        /// 
        /// Removes the notificationPeriod collection member from the notificationPeriodList collection.
        /// 
        /// The array index of the object that is to be deleted.
        public void RemoveNotificationPeriod(int index)
        {
            // Later members shift down one index.
            this._notificationPeriodList.RemoveAt(index);
        }

        /// 
        /// Removes all notificationPeriod collection members from the notificationPeriodList collection.
        /// 
        public void ClearNotificationPeriods()
        {
            this._notificationPeriodList.Clear();
        }

        /// 
        /// Gets the NotificationPeriod List.
        /// 
        [ComVisible( false )]
        public List<IPeriod> NotificationPeriodList
        {
            // This returns the live list, not exposed to COM. Additions made through it skip
            // cloning.
            get{ return this._notificationPeriodList; }
        }



        /// 
        /// Adds notificationLocation to the notificationLocationList List.
        /// 
        /// Data type: Location
        /// CCTS: ASBIE
        /// Definition: A location where a notification requirement is applicable.
        /// Cardinality: 1..n
        /// Technical information: Association to Location.
        public void AddNotificationLocation(ILocation notificationLocation)
        {
            // A clone is stored and the argument must be the concrete Location class.
            this._notificationLocationList.Add(((Location)notificationLocation).Clone());
        }

        /// 
        /// Gets a notificationLocation from the notificationLocationList collection.
        /// 
        /// The array index of the object.
        /// The addressed notificationLocationList collection member.
        public ILocation GetNotificationLocation(int index)
        {
            // The stored clone is returned; an invalid index throws ArgumentOutOfRangeException.
            return this._notificationLocationList[index];
        }

        /// 
        /// Determines the number of notificationLocation members contained in the notificationLocationList collection.
        /// 
        /// The number of notificationLocationList collection members.
        public int GetNotificationLocationCount()
        {
            return this._notificationLocationList.Count;
        }

        /// 
        /// Removes the notificationLocation collection member from the notificationLocationList collection.
        /// 
        /// The array index of the object that is to be deleted.
        public void RemoveNotificationLocation(int index)
        {
            // Later members shift down one index.
            this._notificationLocationList.RemoveAt(index);
        }

        /// 
        /// Removes all notificationLocation collection members from the notificationLocationList collection.
        /// 
        public void ClearNotificationLocations()
        {
            this._notificationLocationList.Clear();
        }

        /// 
        /// Gets the NotificationLocation List.
        /// 
        [ComVisible( false )]
        public List<ILocation> NotificationLocationList
        {
            // This returns the live list, not exposed to COM. Additions made through it skip
            // cloning.
            get{ return this._notificationLocationList; }
        }



        /// 
        /// Sets the values of the XML inner class corresponding to the values of this outer class.
        /// 
        /// The XML inner class.
        internal void SetInnerClass(NotificationRequirementType innerObject)
        {
            // The Code must be the concrete Code class, or the cast throws.
            if (this._notificationTypeCodeSet)
            {
                ((Code)this._notificationTypeCode).SetInnerClass(innerObject.NotificationTypeCode);
            }
            // The inner measure object is expected to exist already.
            if (this._postEventNotificationDurationMeasureSet)
            {
                innerObject.PostEventNotificationDurationMeasure.MixedValue = this._postEventNotificationDurationMeasure;
            }
            if (this._postEventNotificationDurationMeasureUnitCodeSet)
            {
                innerObject.PostEventNotificationDurationMeasure.unitCode = this._postEventNotificationDurationMeasureUnitCode;
            }
            if (this._postEventNotificationDurationMeasureUnitCodeListVersionIDSet)
            {
                innerObject.PostEventNotificationDurationMeasure.unitCodeListVersionID = this._postEventNotificationDurationMeasureUnitCodeListVersionID;
            }
            if (this._preEventNotificationDurationMeasureSet)
            {
                innerObject.PreEventNotificationDurationMeasure.MixedValue = this._preEventNotificationDurationMeasure;
            }
            if (this._preEventNotificationDurationMeasureUnitCodeSet)
            {
                innerObject.PreEventNotificationDurationMeasure.unitCode = this._preEventNotificationDurationMeasureUnitCode;
            }
            if (this._preEventNotificationDurationMeasureUnitCodeListVersionIDSet)
            {
                innerObject.PreEventNotificationDurationMeasure.unitCodeListVersionID = this._preEventNotificationDurationMeasureUnitCodeListVersionID;
            }
            // The collection is cleared first so that calling this method more than once does not
            // duplicate entries. An empty list therefore empties the inner collection.
            innerObject.NotifyPartyCollection.Clear();
            for (int index = 0; index < this.GetNotifyPartyCount(); index++)
            {
                // Each entry gets a new wrapper element that the Party fills in, keeping list
                // order.
                NotifyParty notifyPartyObj = new NotifyParty();
                ((Party)this._notifyPartyList[index]).SetInnerClass(notifyPartyObj);
                innerObject.NotifyPartyCollection.Add(notifyPartyObj);
            }
            // The same clear-then-refill pattern applies, so order and count match the period
            // list.
            innerObject.NotificationPeriodCollection.Clear();
            for (int index = 0; index < this.GetNotificationPeriodCount(); index++)
            {
                NotificationPeriod notificationPeriodObj = new NotificationPeriod();
                ((Period)this._notificationPeriodList[index]).SetInnerClass(notificationPeriodObj);
                innerObject.NotificationPeriodCollection.Add(notificationPeriodObj);
            }
            // The same clear-then-refill pattern applies to locations.
            innerObject.NotificationLocationCollection.Clear();
            for (int index = 0; index < this.GetNotificationLocationCount(); index++)
            {
                NotificationLocation notificationLocationObj = new NotificationLocation();
                ((Location)this._notificationLocationList[index]).SetInnerClass(notificationLocationObj);
                innerObject.NotificationLocationCollection.Add(notificationLocationObj);
            }
        }

        /// 
        /// Returns a new instance of this outer class with values initialized with the values of the XML inner class.
        /// 
        /// The XML inner class.
        /// A new instance of type .
        internal NotificationRequirement SetOuterClass(NotificationRequirementType innerObject)
        {
            // This always builds a fresh instance; the instance it is called on is not used.
            NotificationRequirement outerObject = new NotificationRequirement();
            if (innerObject.__NotificationTypeCode != null )
            {
                // Reading the property creates a blank Code only to call its SetOuterClass. The
                // Code returned replaces the blank one in the field.
                outerObject.NotificationTypeCode = ((Code)outerObject.NotificationTypeCode).SetOuterClass(innerObject.__NotificationTypeCode);
            }
            // The measure becomes set only when the element exists in the inner object.
            if (innerObject.__PostEventNotificationDurationMeasure != null )
            {
                outerObject.PostEventNotificationDurationMeasure = innerObject.PostEventNotificationDurationMeasure.MixedValue;
            }
            if (innerObject.__PostEventNotificationDurationMeasure != null && innerObject.__PostEventNotificationDurationMeasure.__unitCode != null)
            {
                outerObject.PostEventNotificationDurationMeasureUnitCode = innerObject.__PostEventNotificationDurationMeasure.unitCode;
            }
            if (innerObject.__PostEventNotificationDurationMeasure != null && innerObject.__PostEventNotificationDurationMeasure.__unitCodeListVersionID != null)
            {
                outerObject.PostEventNotificationDurationMeasureUnitCodeListVersionID = innerObject.__PostEventNotificationDurationMeasure.unitCodeListVersionID;
            }
            if (innerObject.__PreEventNotificationDurationMeasure != null )
            {
                outerObject.PreEventNotificationDurationMeasure = innerObject.PreEventNotificationDurationMeasure.MixedValue;
            }
            if (innerObject.__PreEventNotificationDurationMeasure != null && innerObject.__PreEventNotificationDurationMeasure.__unitCode != null)
            {
                outerObject.PreEventNotificationDurationMeasureUnitCode = innerObject.__PreEventNotificationDurationMeasure.unitCode;
            }
            if (innerObject.__PreEventNotificationDurationMeasure != null && innerObject.__PreEventNotificationDurationMeasure.__unitCodeListVersionID != null)
            {
                outerObject.PreEventNotificationDurationMeasureUnitCodeListVersionID = innerObject.__PreEventNotificationDurationMeasure.unitCodeListVersionID;
            }
            // Each element is converted and then added through AddNotifyParty, which clones it
            // once more before storing it.
            foreach (NotifyParty innerClassElement in innerObject.__NotifyPartyCollection)
            {
                Party outerClassElement = new Party();
                outerObject.AddNotifyParty(outerClassElement.SetOuterClass(innerClassElement));
            }
            // Periods keep the order of the inner collection.
            foreach (NotificationPeriod innerClassElement in innerObject.__NotificationPeriodCollection)
            {
                Period outerClassElement = new Period();
                outerObject.AddNotificationPeriod(outerClassElement.SetOuterClass(innerClassElement));
            }
            // Locations keep the order of the inner collection.
            foreach (NotificationLocation innerClassElement in innerObject.__NotificationLocationCollection)
            {
                Location outerClassElement = new Location();
                outerObject.AddNotificationLocation(outerClassElement.SetOuterClass(innerClassElement));
            }

            return outerObject;
        }

        /// 
        /// Clones this instance.
        /// 
        /// A new instance of class .
        internal NotificationRequirement Clone()
        {
            // The copy starts empty, and each value below is copied only if its flag is set.
            NotificationRequirement notificationRequirement = new NotificationRequirement();
            if ( this._notificationTypeCodeSet )
            {
                // The Code is cloned rather than shared.
                notificationRequirement.NotificationTypeCode = ((Code)this._notificationTypeCode).Clone();
            }
            if ( this._postEventNotificationDurationMeasureSet )
            {
                notificationRequirement.PostEventNotificationDurationMeasure = this._postEventNotificationDurationMeasure;
            }
            if ( this._postEventNotificationDurationMeasureUnitCodeSet )
            {
                notificationRequirement.PostEventNotificationDurationMeasureUnitCode = this._postEventNotificationDurationMeasureUnitCode;
            }
            if ( this._postEventNotificationDurationMeasureUnitCodeListVersionIDSet )
            {
                notificationRequirement.PostEventNotificationDurationMeasureUnitCodeListVersionID = this._postEventNotificationDurationMeasureUnitCodeListVersionID;
            }
            if ( this._preEventNotificationDurationMeasureSet )
            {
                notificationRequirement.PreEventNotificationDurationMeasure = this._preEventNotificationDurationMeasure;
            }
            if ( this._preEventNotificationDurationMeasureUnitCodeSet )
            {
                notificationRequirement.PreEventNotificationDurationMeasureUnitCode = this._preEventNotificationDurationMeasureUnitCode;
            }
            if ( this._preEventNotificationDurationMeasureUnitCodeListVersionIDSet )
            {
                notificationRequirement.PreEventNotificationDurationMeasureUnitCodeListVersionID = this._preEventNotificationDurationMeasureUnitCodeListVersionID;
            }
            // The list is filled directly rather than through AddNotifyParty, so each member is
            // cloned exactly once. Order is preserved.
            foreach ( Party notifyParty in this._notifyPartyList )
            {
                notificationRequirement._notifyPartyList.Add(notifyParty.Clone());
            }
            foreach ( Period notificationPeriod in this._notificationPeriodList )
            {
                notificationRequirement._notificationPeriodList.Add(notificationPeriod.Clone());
            }
            foreach ( Location notificationLocation in this._notificationLocationList )
            {
                notificationRequirement._notificationLocationList.Add(notificationLocation.Clone());
            }

            // The copy shares no mutable members with this instance.
            return notificationRequirement;
        }


    }
}
