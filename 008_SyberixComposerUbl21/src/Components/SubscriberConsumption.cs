/*
 * Holds the subscriber-consumption part of a utility statement for COM and .NET callers, and maps
 * it to and from the Ubl21 document class SubscriberConsumptionType. Each single-valued member
 * keeps a backing instance plus a Set flag; a flag turns on when the property is read or given a
 * non-null value, and off on Reset or null. Each repeated member is a list that stores clones of
 * what callers add. SetInnerClass writes flagged members and all lists into a document object,
 * grouping the UtilityConsumptionPoint members into one nested point and sending the Consumption
 * members through a temporary SupplierConsumption. SetOuterClass builds a new object from a
 * document object the same way in reverse, and Clone copies only flagged members and every list
 * item.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// COM sees this class only through the interfaces it implements, because
    /// ClassInterfaceType.None stops a class interface being generated; the fixed Guid keeps its
    /// COM class identity stable across builds.
    /// </summary>
    [ComVisible(true)]
    [Guid("b2c14250-cdc2-4c57-950a-1cfb549fa99c")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SubscriberConsumption : Interfaces.ISubscriberConsumption
    {
        /// <summary>
        /// Every single-valued member follows this pattern of instance plus flag. Whenever a flag
        /// is true its field is non-null, because only the getter (right after creating an
        /// instance) and a non-null assignment set it true; the reverse does not hold, since Reset
        /// clears only the flag.
        /// </summary>
        private Interfaces.IIdentifier _consumptionID;
        private bool _consumptionIDSet;

        /// <summary>
        /// An identifier assigned by the issuer of the utility statement, which can be used to request specific consumption data or to somehow reference a utility statement line.
        /// </summary>
        public Interfaces.IIdentifier ConsumptionID
        {
            // Any read, even one that only inspects the value, creates an empty Identifier when
            // none is held and marks ConsumptionID as set, so SetInnerClass will then write it and
            // Clone will copy it.
            get
            {
                if (_consumptionID == null)
                {
                    _consumptionID = new Identifier();
                }
                _consumptionIDSet = true;
                return _consumptionID;
            }
            set
            {
                // The given instance is stored as it is, without cloning, so later changes made
                // through the caller's reference appear here and in written output.
                _consumptionID = value;
                // Assigning null both drops the instance and clears the flag; a later read then
                // creates a fresh, empty Identifier.
                _consumptionIDSet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool ConsumptionIDSet
        {
            // Reads the flag only; unlike the ConsumptionID getter it creates nothing and changes
            // no state, so use it to test before reading.
            get { return _consumptionIDSet; }
        }

        public void ResetConsumptionID()
        {
            // Only the flag is cleared and the held Identifier is kept, so SetInnerClass and Clone
            // skip it, but a later read of ConsumptionID returns it with its earlier contents and
            // marks it set again.
            _consumptionIDSet = false;
        }
        /// <summary>
        /// Same pattern as ConsumptionID, holding a Code that SetInnerClass writes into
        /// innerObject.SpecificationTypeCode.
        /// </summary>
        private Interfaces.ICode _specificationTypeCode;
        private bool _specificationTypeCodeSet;

        /// <summary>
        /// A coded description of the type of the utility statement line or of the type of utility related transaction.
        /// </summary>
        public Interfaces.ICode SpecificationTypeCode
        {
            // Example: a fresh object reports SpecificationTypeCodeSet as false; after one read of
            // SpecificationTypeCode it reports true and holds an empty Code.
            get
            {
                if (_specificationTypeCode == null)
                {
                    _specificationTypeCode = new Code();
                }
                _specificationTypeCodeSet = true;
                return _specificationTypeCode;
            }
            set
            {
                // Stored by reference, so this object and the caller share the Code.
                _specificationTypeCode = value;
                _specificationTypeCodeSet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool SpecificationTypeCodeSet
        {
            get { return _specificationTypeCodeSet; }
        }

        public void ResetSpecificationTypeCode()
        {
            // Afterwards the flag is false even though _specificationTypeCode may still be
            // non-null; Clone then leaves the clone's field null.
            _specificationTypeCodeSet = false;
        }
        /// <summary>
        /// Repeated members have no flag: a list counts as present when it holds items, and
        /// SetInnerClass always rebuilds the matching document collection from it, even when it is
        /// empty.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IText> _noteList = new System.Collections.Generic.List<Interfaces.IText>();

        public void AddNote(Interfaces.IText note)
        {
            // Stores a clone, so later changes to the caller's Text do not reach this list. The
            // cast requires the concrete Text type: null throws NullReferenceException at the
            // Clone call, and any other IText implementation throws InvalidCastException.
            _noteList.Add((Interfaces.IText)((Text)note).Clone());
        }

        public Interfaces.IText GetNote(int index)
        {
            // Returns the stored clone itself, so changes made to it alter this object; an index
            // below zero or not below GetNoteCount() throws ArgumentOutOfRangeException.
            return _noteList[index];
        }

        public int GetNoteCount()
        {
            // Count of notes; SetInnerClass loops up to this value.
            return _noteList.Count;
        }

        public void RemoveNote(int index)
        {
            // Later notes shift down by one: with three notes, removing index 0 moves the former
            // index 1 to index 0 and leaves a count of two.
            _noteList.RemoveAt(index);
        }

        public void ClearNotes()
        {
            // After clearing, SetInnerClass writes an empty NoteCollection, so any notes already
            // in the document object are removed as well.
            _noteList.Clear();
        }

        /// <summary>
        /// Free-form text pertinent to the METERED PRODUCT.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IText> NoteList
        {
            // Hands out the live list to .NET callers only, since it is hidden from COM. Items
            // added through it skip the cloning in AddNote and are not type-checked until
            // SetInnerClass or Clone casts each one to Text.
            get { return _noteList; }
        }
        /// <summary>
        /// Flagged Quantity written into innerObject.TotalMeteredQuantity.
        /// </summary>
        private Interfaces.IQuantity _totalMeteredQuantity;
        private bool _totalMeteredQuantitySet;

        /// <summary>
        /// The aggregated measurement for the METERED PRODUCT only token of all SUPPLIER CONSUMPTION. Corresponds to the 'Total amount of metered product' data element of a utility statement.
        /// </summary>
        public Interfaces.IQuantity TotalMeteredQuantity
        {
            // A read on a fresh object creates an empty Quantity and sets the flag, so
            // SetInnerClass writes that empty quantity unless ResetTotalMeteredQuantity is called
            // afterwards.
            get
            {
                if (_totalMeteredQuantity == null)
                {
                    _totalMeteredQuantity = new Quantity();
                }
                _totalMeteredQuantitySet = true;
                return _totalMeteredQuantity;
            }
            set
            {
                // Stored by reference; if the same Quantity is assigned to another owner as well,
                // both see one shared instance.
                _totalMeteredQuantity = value;
                _totalMeteredQuantitySet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool TotalMeteredQuantitySet
        {
            get { return _totalMeteredQuantitySet; }
        }

        public void ResetTotalMeteredQuantity()
        {
            // The instance stays in _totalMeteredQuantity; only assigning null drops it.
            _totalMeteredQuantitySet = false;
        }
        /// <summary>
        /// Flagged Party written into innerObject.SubscriberParty.
        /// </summary>
        private Interfaces.IParty _subscriberParty;
        private bool _subscriberPartySet;

        /// <summary>
        /// The subscriber party to whom the LEGAL MONETARY TOTAL is charged.
        /// </summary>
        public Interfaces.IParty SubscriberParty
        {
            // Filling the party through the returned reference works because this one read both
            // creates the Party and flags it.
            get
            {
                if (_subscriberParty == null)
                {
                    _subscriberParty = new Party();
                }
                _subscriberPartySet = true;
                return _subscriberParty;
            }
            set
            {
                // The caller's Party is kept by reference, not copied.
                _subscriberParty = value;
                _subscriberPartySet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool SubscriberPartySet
        {
            get { return _subscriberPartySet; }
        }

        public void ResetSubscriberParty()
        {
            // Clears only the flag, so the Party's contents survive until a null assignment.
            _subscriberPartySet = false;
        }
        /// <summary>
        /// The members whose names start with UtilityConsumptionPoint are stored flat in this
        /// class, but SetInnerClass and SetOuterClass map them to the nested
        /// innerObject.UtilityConsumptionPoint and its WebSiteAccess.
        /// </summary>
        private Interfaces.IIdentifier _utilityConsumptionPointID;
        private bool _utilityConsumptionPointIDSet;

        /// <summary>
        /// An identifier of the consumption point, e.g. building or domestic unit.
        /// </summary>
        public Interfaces.IIdentifier UtilityConsumptionPointID
        {
            // A read marks the member as set.
            get
            {
                if (_utilityConsumptionPointID == null)
                {
                    _utilityConsumptionPointID = new Identifier();
                }
                // This flag is one of the conditions SetInnerClass checks, so setting it makes the
                // whole consumption point be written.
                _utilityConsumptionPointIDSet = true;
                return _utilityConsumptionPointID;
            }
            set
            {
                _utilityConsumptionPointID = value;
                // A null value clears the flag, so it no longer counts towards writing the
                // consumption point.
                _utilityConsumptionPointIDSet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool UtilityConsumptionPointIDSet
        {
            get { return _utilityConsumptionPointIDSet; }
        }

        public void ResetUtilityConsumptionPointID()
        {
            // Clearing this flag alone does not stop the consumption point from being written
            // while any other point member is flagged or holds items.
            _utilityConsumptionPointIDSet = false;
        }
        /// <summary>
        /// Written to point.DescriptionCollection as Description elements; a non-empty list on its
        /// own is enough for SetInnerClass to write the consumption point.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IText> _utilityConsumptionPointDescriptionList = new System.Collections.Generic.List<Interfaces.IText>();

        public void AddUtilityConsumptionPointDescription(Interfaces.IText description)
        {
            // Clones the argument, with the same rules as AddNote: null throws
            // NullReferenceException and a non-Text value throws InvalidCastException.
            _utilityConsumptionPointDescriptionList.Add((Interfaces.IText)((Text)description).Clone());
        }

        public Interfaces.IText GetUtilityConsumptionPointDescription(int index)
        {
            // Returns the stored item, not a copy; an out-of-range index throws
            // ArgumentOutOfRangeException.
            return _utilityConsumptionPointDescriptionList[index];
        }

        public int GetUtilityConsumptionPointDescriptionCount()
        {
            // A count above zero is one of the conditions for writing the consumption point.
            return _utilityConsumptionPointDescriptionList.Count;
        }

        public void RemoveUtilityConsumptionPointDescription(int index)
        {
            // Removing the last description while no other point member is set or filled stops the
            // point from being written, yet a point already present in a document object is then
            // left untouched rather than cleared.
            _utilityConsumptionPointDescriptionList.RemoveAt(index);
        }

        public void ClearUtilityConsumptionPointDescriptions()
        {
            // Same effect as removing every item one by one.
            _utilityConsumptionPointDescriptionList.Clear();
        }

        /// <summary>
        /// Description of the consumption point
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IText> UtilityConsumptionPointDescriptionList
        {
            // Live list for .NET callers; items added here bypass cloning and the Text check.
            get { return _utilityConsumptionPointDescriptionList; }
        }
        /// <summary>
        /// Flagged Identifier written into point.SubscriberID.
        /// </summary>
        private Interfaces.IIdentifier _utilityConsumptionPointSubscriberID;
        private bool _utilityConsumptionPointSubscriberIDSet;

        /// <summary>
        /// An identifier of the utility subscriber.
        /// </summary>
        public Interfaces.IIdentifier UtilityConsumptionPointSubscriberID
        {
            // A read creates and flags an empty Identifier, which also causes the consumption
            // point to be written.
            get
            {
                if (_utilityConsumptionPointSubscriberID == null)
                {
                    _utilityConsumptionPointSubscriberID = new Identifier();
                }
                _utilityConsumptionPointSubscriberIDSet = true;
                return _utilityConsumptionPointSubscriberID;
            }
            set
            {
                _utilityConsumptionPointSubscriberID = value;
                // Non-null means set; null clears the flag.
                _utilityConsumptionPointSubscriberIDSet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool UtilityConsumptionPointSubscriberIDSet
        {
            get { return _utilityConsumptionPointSubscriberIDSet; }
        }

        public void ResetUtilityConsumptionPointSubscriberID()
        {
            // Clears the flag only; the Identifier is kept.
            _utilityConsumptionPointSubscriberIDSet = false;
        }
        /// <summary>
        /// Flagged Text written into point.SubscriberType.
        /// </summary>
        private Interfaces.IText _utilityConsumptionPointSubscriberType;
        private bool _utilityConsumptionPointSubscriberTypeSet;

        /// <summary>
        /// A textual description of the type of the subscriber, supplying more detail to the Subscriber_Type_Code.
        /// Corresponds to the 'Subscriber type description' data element of a utility statement.
        /// </summary>
        public Interfaces.IText UtilityConsumptionPointSubscriberType
        {
            // Creates an empty Text on first read and flags it.
            get
            {
                if (_utilityConsumptionPointSubscriberType == null)
                {
                    _utilityConsumptionPointSubscriberType = new Text();
                }
                _utilityConsumptionPointSubscriberTypeSet = true;
                return _utilityConsumptionPointSubscriberType;
            }
            set
            {
                _utilityConsumptionPointSubscriberType = value;
                // Stores the caller's Text by reference.
                _utilityConsumptionPointSubscriberTypeSet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool UtilityConsumptionPointSubscriberTypeSet
        {
            get { return _utilityConsumptionPointSubscriberTypeSet; }
        }

        public void ResetUtilityConsumptionPointSubscriberType()
        {
            // The Text remains held after this call.
            _utilityConsumptionPointSubscriberTypeSet = false;
        }
        /// <summary>
        /// Flagged Code written into point.SubscriberTypeCode.
        /// </summary>
        private Interfaces.ICode _utilityConsumptionPointSubscriberTypeCode;
        private bool _utilityConsumptionPointSubscriberTypeCodeSet;

        /// <summary>
        /// A coded description of the type of the subscriber, which is listed on a utility statement. For example - residential or business subscriber.
        /// </summary>
        public Interfaces.ICode UtilityConsumptionPointSubscriberTypeCode
        {
            // Creates an empty Code on first read and flags it.
            get
            {
                if (_utilityConsumptionPointSubscriberTypeCode == null)
                {
                    _utilityConsumptionPointSubscriberTypeCode = new Code();
                }
                _utilityConsumptionPointSubscriberTypeCodeSet = true;
                return _utilityConsumptionPointSubscriberTypeCode;
            }
            set
            {
                _utilityConsumptionPointSubscriberTypeCode = value;
                // Null drops the Code and clears the flag.
                _utilityConsumptionPointSubscriberTypeCodeSet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool UtilityConsumptionPointSubscriberTypeCodeSet
        {
            get { return _utilityConsumptionPointSubscriberTypeCodeSet; }
        }

        public void ResetUtilityConsumptionPointSubscriberTypeCode()
        {
            // Clears the flag; the Code is kept.
            _utilityConsumptionPointSubscriberTypeCodeSet = false;
        }
        /// <summary>
        /// Flagged Quantity written into point.TotalDeliveredQuantity.
        /// </summary>
        private Interfaces.IQuantity _utilityConsumptionPointTotalDeliveredQuantity;
        private bool _utilityConsumptionPointTotalDeliveredQuantitySet;

        /// <summary>
        /// A total amount of a product delivered to the utilityConsumptionPoint.
        /// </summary>
        public Interfaces.IQuantity UtilityConsumptionPointTotalDeliveredQuantity
        {
            // Creates an empty Quantity on first read and flags it.
            get
            {
                if (_utilityConsumptionPointTotalDeliveredQuantity == null)
                {
                    _utilityConsumptionPointTotalDeliveredQuantity = new Quantity();
                }
                _utilityConsumptionPointTotalDeliveredQuantitySet = true;
                return _utilityConsumptionPointTotalDeliveredQuantity;
            }
            set
            {
                _utilityConsumptionPointTotalDeliveredQuantity = value;
                // Non-null value sets the flag.
                _utilityConsumptionPointTotalDeliveredQuantitySet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool UtilityConsumptionPointTotalDeliveredQuantitySet
        {
            get { return _utilityConsumptionPointTotalDeliveredQuantitySet; }
        }

        public void ResetUtilityConsumptionPointTotalDeliveredQuantity()
        {
            // Clears the flag; the Quantity is kept.
            _utilityConsumptionPointTotalDeliveredQuantitySet = false;
        }
        /// <summary>
        /// Flagged Address written into point.Address.
        /// </summary>
        private Interfaces.IAddress _utilityConsumptionPointAddress;
        private bool _utilityConsumptionPointAddressSet;

        /// <summary>
        /// The address information of the consumption point.
        /// </summary>
        public Interfaces.IAddress UtilityConsumptionPointAddress
        {
            // Creates an empty Address on first read and flags it, which also causes the
            // consumption point to be written.
            get
            {
                if (_utilityConsumptionPointAddress == null)
                {
                    _utilityConsumptionPointAddress = new Address();
                }
                _utilityConsumptionPointAddressSet = true;
                return _utilityConsumptionPointAddress;
            }
            set
            {
                _utilityConsumptionPointAddress = value;
                // Stored by reference.
                _utilityConsumptionPointAddressSet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool UtilityConsumptionPointAddressSet
        {
            get { return _utilityConsumptionPointAddressSet; }
        }

        public void ResetUtilityConsumptionPointAddress()
        {
            // Clears the flag; the Address is kept.
            _utilityConsumptionPointAddressSet = false;
        }
        /// <summary>
        /// Flagged Identifier written into point.WebSiteAccess.URI; any of the three
        /// web-site-access flags makes SetInnerClass reach point.WebSiteAccess.
        /// </summary>
        private Interfaces.IIdentifier _utilityConsumptionPointWebSiteAccessURI;
        private bool _utilityConsumptionPointWebSiteAccessURISet;

        /// <summary>
        /// URI of web site to access consumption data on-line.
        /// </summary>
        public Interfaces.IIdentifier UtilityConsumptionPointWebSiteAccessURI
        {
            // Creates an empty Identifier on first read and flags it.
            get
            {
                if (_utilityConsumptionPointWebSiteAccessURI == null)
                {
                    _utilityConsumptionPointWebSiteAccessURI = new Identifier();
                }
                _utilityConsumptionPointWebSiteAccessURISet = true;
                return _utilityConsumptionPointWebSiteAccessURI;
            }
            set
            {
                _utilityConsumptionPointWebSiteAccessURI = value;
                // Null drops the Identifier and clears the flag.
                _utilityConsumptionPointWebSiteAccessURISet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool UtilityConsumptionPointWebSiteAccessURISet
        {
            get { return _utilityConsumptionPointWebSiteAccessURISet; }
        }

        public void ResetUtilityConsumptionPointWebSiteAccessURI()
        {
            // Clears the flag; the Identifier is kept.
            _utilityConsumptionPointWebSiteAccessURISet = false;
        }
        /// <summary>
        /// Flagged Text written into point.WebSiteAccess.Password; it is stored and written like
        /// any other Text member, with no transformation here.
        /// </summary>
        private Interfaces.IText _utilityConsumptionPointWebSiteAccessPassword;
        private bool _utilityConsumptionPointWebSiteAccessPasswordSet;

        /// <summary>
        /// Password to access web site to access consumption data on-line.
        /// </summary>
        public Interfaces.IText UtilityConsumptionPointWebSiteAccessPassword
        {
            // Creates an empty Text on first read and flags it.
            get
            {
                if (_utilityConsumptionPointWebSiteAccessPassword == null)
                {
                    _utilityConsumptionPointWebSiteAccessPassword = new Text();
                }
                _utilityConsumptionPointWebSiteAccessPasswordSet = true;
                return _utilityConsumptionPointWebSiteAccessPassword;
            }
            set
            {
                _utilityConsumptionPointWebSiteAccessPassword = value;
                // Non-null value sets the flag.
                _utilityConsumptionPointWebSiteAccessPasswordSet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool UtilityConsumptionPointWebSiteAccessPasswordSet
        {
            get { return _utilityConsumptionPointWebSiteAccessPasswordSet; }
        }

        public void ResetUtilityConsumptionPointWebSiteAccessPassword()
        {
            // Clears the flag, but the Text and its contents remain held in the field.
            _utilityConsumptionPointWebSiteAccessPasswordSet = false;
        }
        /// <summary>
        /// Flagged Text written into point.WebSiteAccess.Login.
        /// </summary>
        private Interfaces.IText _utilityConsumptionPointWebSiteAccessLogin;
        private bool _utilityConsumptionPointWebSiteAccessLoginSet;

        /// <summary>
        /// Login to access web site to access consumption data on-line.
        /// </summary>
        public Interfaces.IText UtilityConsumptionPointWebSiteAccessLogin
        {
            // Creates an empty Text on first read and flags it.
            get
            {
                if (_utilityConsumptionPointWebSiteAccessLogin == null)
                {
                    _utilityConsumptionPointWebSiteAccessLogin = new Text();
                }
                _utilityConsumptionPointWebSiteAccessLoginSet = true;
                return _utilityConsumptionPointWebSiteAccessLogin;
            }
            set
            {
                _utilityConsumptionPointWebSiteAccessLogin = value;
                // Stored by reference.
                _utilityConsumptionPointWebSiteAccessLoginSet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool UtilityConsumptionPointWebSiteAccessLoginSet
        {
            get { return _utilityConsumptionPointWebSiteAccessLoginSet; }
        }

        public void ResetUtilityConsumptionPointWebSiteAccessLogin()
        {
            // Clears the flag; the Text is kept.
            _utilityConsumptionPointWebSiteAccessLoginSet = false;
        }
        /// <summary>
        /// Written to point.UtilityMeterCollection as UtilityMeter elements; a non-empty list alone
        /// is enough to write the consumption point.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IMeter> _utilityConsumptionPointUtilityMeterList = new System.Collections.Generic.List<Interfaces.IMeter>();

        public void AddUtilityConsumptionPointUtilityMeter(Interfaces.IMeter utilityMeter)
        {
            // Requires the concrete Meter type: null throws NullReferenceException and another
            // IMeter implementation throws InvalidCastException; a clone is stored.
            _utilityConsumptionPointUtilityMeterList.Add((Interfaces.IMeter)((Meter)utilityMeter).Clone());
        }

        public Interfaces.IMeter GetUtilityConsumptionPointUtilityMeter(int index)
        {
            // Returns the stored Meter, not a copy.
            return _utilityConsumptionPointUtilityMeterList[index];
        }

        public int GetUtilityConsumptionPointUtilityMeterCount()
        {
            return _utilityConsumptionPointUtilityMeterList.Count;
        }

        public void RemoveUtilityConsumptionPointUtilityMeter(int index)
        {
            // Later meters shift down by one index.
            _utilityConsumptionPointUtilityMeterList.RemoveAt(index);
        }

        public void ClearUtilityConsumptionPointUtilityMeters()
        {
            _utilityConsumptionPointUtilityMeterList.Clear();
        }

        /// <summary>
        /// The utility meters of the consumption point.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IMeter> UtilityConsumptionPointUtilityMeterList
        {
            // Live list; items added here skip cloning and are cast to Meter only in SetInnerClass
            // and Clone.
            get { return _utilityConsumptionPointUtilityMeterList; }
        }
        /// <summary>
        /// Always rewritten into innerObject.OnAccountPaymentCollection, including when empty.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IOnAccountPayment> _onAccountPaymentList = new System.Collections.Generic.List<Interfaces.IOnAccountPayment>();

        public void AddOnAccountPayment(Interfaces.IOnAccountPayment onAccountPayment)
        {
            // Stores a clone; the argument must be a concrete OnAccountPayment.
            _onAccountPaymentList.Add((Interfaces.IOnAccountPayment)((OnAccountPayment)onAccountPayment).Clone());
        }

        public Interfaces.IOnAccountPayment GetOnAccountPayment(int index)
        {
            // Returns the stored item; an out-of-range index throws ArgumentOutOfRangeException.
            return _onAccountPaymentList[index];
        }

        public int GetOnAccountPaymentCount()
        {
            return _onAccountPaymentList.Count;
        }

        public void RemoveOnAccountPayment(int index)
        {
            // Later payments shift down by one index.
            _onAccountPaymentList.RemoveAt(index);
        }

        public void ClearOnAccountPayments()
        {
            _onAccountPaymentList.Clear();
        }

        /// <summary>
        /// A payment made towards the LEGAL MONETARY TOTAL, possibly accepted as a percentage or a fraction of the current monetary amount.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IOnAccountPayment> OnAccountPaymentList
        {
            // Live list for .NET callers; items added here skip cloning.
            get { return _onAccountPaymentList; }
        }
        /// <summary>
        /// Members whose names start with Consumption belong to the document's Consumption element.
        /// SetInnerClass does not write them one by one; ConsumptionValues passes them to a
        /// SupplierConsumption, which does the mapping.
        /// </summary>
        private Interfaces.ICode _consumptionUtilityStatementTypeCode;
        private bool _consumptionUtilityStatementTypeCodeSet;

        /// <summary>
        /// A coded description of the type of the utility statement.For example - actual usage statement.
        /// </summary>
        public Interfaces.ICode ConsumptionUtilityStatementTypeCode
        {
            // Creates an empty Code on first read and flags it, which makes the consumption values
            // count as set.
            get
            {
                if (_consumptionUtilityStatementTypeCode == null)
                {
                    _consumptionUtilityStatementTypeCode = new Code();
                }
                _consumptionUtilityStatementTypeCodeSet = true;
                return _consumptionUtilityStatementTypeCode;
            }
            set
            {
                _consumptionUtilityStatementTypeCode = value;
                // Null drops the Code and clears the flag.
                _consumptionUtilityStatementTypeCodeSet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool ConsumptionUtilityStatementTypeCodeSet
        {
            get { return _consumptionUtilityStatementTypeCodeSet; }
        }

        public void ResetConsumptionUtilityStatementTypeCode()
        {
            // Clears the flag, so ConsumptionValues leaves this Code out.
            _consumptionUtilityStatementTypeCodeSet = false;
        }
        /// <summary>
        /// Flagged Period passed on through ConsumptionValues.
        /// </summary>
        private Interfaces.IPeriod _consumptionMainPeriod;
        private bool _consumptionMainPeriodSet;

        /// <summary>
        /// Variables of the period for the consumption that extend past BillingPeriod.
        /// </summary>
        public Interfaces.IPeriod ConsumptionMainPeriod
        {
            // Creates an empty Period on first read and flags it.
            get
            {
                if (_consumptionMainPeriod == null)
                {
                    _consumptionMainPeriod = new Period();
                }
                _consumptionMainPeriodSet = true;
                return _consumptionMainPeriod;
            }
            set
            {
                _consumptionMainPeriod = value;
                // Stored by reference, and passed on by reference by ConsumptionValues.
                _consumptionMainPeriodSet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool ConsumptionMainPeriodSet
        {
            get { return _consumptionMainPeriodSet; }
        }

        public void ResetConsumptionMainPeriod()
        {
            // Clears the flag; the Period is kept but no longer passed on.
            _consumptionMainPeriodSet = false;
        }
        /// <summary>
        /// Allowance charges passed by reference into the temporary SupplierConsumption's list by
        /// ConsumptionValues.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IAllowanceCharge> _consumptionAllowanceChargeList = new System.Collections.Generic.List<Interfaces.IAllowanceCharge>();

        public void AddConsumptionAllowanceCharge(Interfaces.IAllowanceCharge allowanceCharge)
        {
            // Stores a clone; the argument must be a concrete AllowanceCharge.
            _consumptionAllowanceChargeList.Add((Interfaces.IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
        }

        public Interfaces.IAllowanceCharge GetConsumptionAllowanceCharge(int index)
        {
            // Returns the stored item, which ConsumptionValues later shares with the temporary
            // object.
            return _consumptionAllowanceChargeList[index];
        }

        public int GetConsumptionAllowanceChargeCount()
        {
            return _consumptionAllowanceChargeList.Count;
        }

        public void RemoveConsumptionAllowanceCharge(int index)
        {
            // Later charges shift down by one index.
            _consumptionAllowanceChargeList.RemoveAt(index);
        }

        public void ClearConsumptionAllowanceCharges()
        {
            _consumptionAllowanceChargeList.Clear();
        }

        /// <summary>
        /// A discount or a charge that applies to a consumption on a utility statement line as a whole.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IAllowanceCharge> ConsumptionAllowanceChargeList
        {
            // Live list for .NET callers; items added here skip cloning.
            get { return _consumptionAllowanceChargeList; }
        }
        /// <summary>
        /// Tax totals passed on by reference through ConsumptionValues.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.ITaxTotal> _consumptionTaxTotalList = new System.Collections.Generic.List<Interfaces.ITaxTotal>();

        public void AddConsumptionTaxTotal(Interfaces.ITaxTotal taxTotal)
        {
            // Stores a clone; the argument must be a concrete TaxTotal.
            _consumptionTaxTotalList.Add((Interfaces.ITaxTotal)((TaxTotal)taxTotal).Clone());
        }

        public Interfaces.ITaxTotal GetConsumptionTaxTotal(int index)
        {
            return _consumptionTaxTotalList[index];
        }

        public int GetConsumptionTaxTotalCount()
        {
            return _consumptionTaxTotalList.Count;
        }

        public void RemoveConsumptionTaxTotal(int index)
        {
            // Later tax totals shift down by one index.
            _consumptionTaxTotalList.RemoveAt(index);
        }

        public void ClearConsumptionTaxTotals()
        {
            _consumptionTaxTotalList.Clear();
        }

        /// <summary>
        /// Information regarding the tax calculations that apply to a line.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.ITaxTotal> ConsumptionTaxTotalList
        {
            // Live list; items added here skip cloning.
            get { return _consumptionTaxTotalList; }
        }
        /// <summary>
        /// Consumption reports passed on by reference through ConsumptionValues.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IConsumptionReport> _consumptionEnergyWaterSupplyConsumptionReportList = new System.Collections.Generic.List<Interfaces.IConsumptionReport>();

        public void AddConsumptionEnergyWaterSupplyConsumptionReport(Interfaces.IConsumptionReport consumptionReport)
        {
            // Stores a clone; the argument must be a concrete ConsumptionReport.
            _consumptionEnergyWaterSupplyConsumptionReportList.Add((Interfaces.IConsumptionReport)((ConsumptionReport)consumptionReport).Clone());
        }

        public Interfaces.IConsumptionReport GetConsumptionEnergyWaterSupplyConsumptionReport(int index)
        {
            return _consumptionEnergyWaterSupplyConsumptionReportList[index];
        }

        public int GetConsumptionEnergyWaterSupplyConsumptionReportCount()
        {
            return _consumptionEnergyWaterSupplyConsumptionReportList.Count;
        }

        public void RemoveConsumptionEnergyWaterSupplyConsumptionReport(int index)
        {
            // Later reports shift down by one index.
            _consumptionEnergyWaterSupplyConsumptionReportList.RemoveAt(index);
        }

        public void ClearConsumptionEnergyWaterSupplyConsumptionReports()
        {
            _consumptionEnergyWaterSupplyConsumptionReportList.Clear();
        }

        /// <summary>
        /// A measurement presented on a line of a utility statement together with optional explanation and previous measurement value.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IConsumptionReport> ConsumptionEnergyWaterSupplyConsumptionReportList
        {
            // Live list; items added here skip cloning.
            get { return _consumptionEnergyWaterSupplyConsumptionReportList; }
        }
        /// <summary>
        /// Energy tax reports passed on by reference through ConsumptionValues.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IEnergyTaxReport> _consumptionEnergyWaterSupplyEnergyTaxReportList = new System.Collections.Generic.List<Interfaces.IEnergyTaxReport>();

        public void AddConsumptionEnergyWaterSupplyEnergyTaxReport(Interfaces.IEnergyTaxReport energyTaxReport)
        {
            // Stores a clone; the argument must be a concrete EnergyTaxReport.
            _consumptionEnergyWaterSupplyEnergyTaxReportList.Add((Interfaces.IEnergyTaxReport)((EnergyTaxReport)energyTaxReport).Clone());
        }

        public Interfaces.IEnergyTaxReport GetConsumptionEnergyWaterSupplyEnergyTaxReport(int index)
        {
            return _consumptionEnergyWaterSupplyEnergyTaxReportList[index];
        }

        public int GetConsumptionEnergyWaterSupplyEnergyTaxReportCount()
        {
            return _consumptionEnergyWaterSupplyEnergyTaxReportList.Count;
        }

        public void RemoveConsumptionEnergyWaterSupplyEnergyTaxReport(int index)
        {
            // Later reports shift down by one index.
            _consumptionEnergyWaterSupplyEnergyTaxReportList.RemoveAt(index);
        }

        public void ClearConsumptionEnergyWaterSupplyEnergyTaxReports()
        {
            _consumptionEnergyWaterSupplyEnergyTaxReportList.Clear();
        }

        /// <summary>
        /// Information regarding the total tax calculations that apply to a utility statement line. 
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IEnergyTaxReport> ConsumptionEnergyWaterSupplyEnergyTaxReportList
        {
            // Live list; items added here skip cloning.
            get { return _consumptionEnergyWaterSupplyEnergyTaxReportList; }
        }
        /// <summary>
        /// Consumption averages passed on by reference through ConsumptionValues.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IConsumptionAverage> _consumptionEnergyWaterSupplyConsumptionAverageList = new System.Collections.Generic.List<Interfaces.IConsumptionAverage>();

        public void AddConsumptionEnergyWaterSupplyConsumptionAverage(Interfaces.IConsumptionAverage consumptionAverage)
        {
            // Stores a clone; the argument must be a concrete ConsumptionAverage.
            _consumptionEnergyWaterSupplyConsumptionAverageList.Add((Interfaces.IConsumptionAverage)((ConsumptionAverage)consumptionAverage).Clone());
        }

        public Interfaces.IConsumptionAverage GetConsumptionEnergyWaterSupplyConsumptionAverage(int index)
        {
            return _consumptionEnergyWaterSupplyConsumptionAverageList[index];
        }

        public int GetConsumptionEnergyWaterSupplyConsumptionAverageCount()
        {
            return _consumptionEnergyWaterSupplyConsumptionAverageList.Count;
        }

        public void RemoveConsumptionEnergyWaterSupplyConsumptionAverage(int index)
        {
            // Later averages shift down by one index.
            _consumptionEnergyWaterSupplyConsumptionAverageList.RemoveAt(index);
        }

        public void ClearConsumptionEnergyWaterSupplyConsumptionAverages()
        {
            _consumptionEnergyWaterSupplyConsumptionAverageList.Clear();
        }

        /// <summary>
        /// A average consumption measurement for a period which extends past the period for the related MEASUREMENT DIMENSION.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IConsumptionAverage> ConsumptionEnergyWaterSupplyConsumptionAverageList
        {
            // Live list; items added here skip cloning.
            get { return _consumptionEnergyWaterSupplyConsumptionAverageList; }
        }
        /// <summary>
        /// Consumption corrections passed on by reference through ConsumptionValues.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.IConsumptionCorrection> _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList = new System.Collections.Generic.List<Interfaces.IConsumptionCorrection>();

        public void AddConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection(Interfaces.IConsumptionCorrection energyWaterConsumptionCorrection)
        {
            // Stores a clone; the argument must be a concrete ConsumptionCorrection.
            _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList.Add((Interfaces.IConsumptionCorrection)((ConsumptionCorrection)energyWaterConsumptionCorrection).Clone());
        }

        public Interfaces.IConsumptionCorrection GetConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection(int index)
        {
            return _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList[index];
        }

        public int GetConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionCount()
        {
            return _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList.Count;
        }

        public void RemoveConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection(int index)
        {
            // Later corrections shift down by one index.
            _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList.RemoveAt(index);
        }

        public void ClearConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrections()
        {
            _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList.Clear();
        }

        /// <summary>
        /// An estimation of the consumption in contrast to a measured consumption of for example electricity and water. 
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IConsumptionCorrection> ConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList
        {
            // Live list; items added here skip cloning.
            get { return _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList; }
        }
        /// <summary>
        /// Flagged TelecommunicationsSupply passed on through ConsumptionValues.
        /// </summary>
        private Interfaces.ITelecommunicationsSupply _consumptionTelecommunicationsSupply;
        private bool _consumptionTelecommunicationsSupplySet;

        /// <summary>
        /// For Telecommunications services, identifies details of calls (domestic or international) and the date the call occurred.
        /// </summary>
        public Interfaces.ITelecommunicationsSupply ConsumptionTelecommunicationsSupply
        {
            // Creates an empty TelecommunicationsSupply on first read and flags it.
            get
            {
                if (_consumptionTelecommunicationsSupply == null)
                {
                    _consumptionTelecommunicationsSupply = new TelecommunicationsSupply();
                }
                _consumptionTelecommunicationsSupplySet = true;
                return _consumptionTelecommunicationsSupply;
            }
            set
            {
                _consumptionTelecommunicationsSupply = value;
                // Null drops the instance and clears the flag.
                _consumptionTelecommunicationsSupplySet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool ConsumptionTelecommunicationsSupplySet
        {
            get { return _consumptionTelecommunicationsSupplySet; }
        }

        public void ResetConsumptionTelecommunicationsSupply()
        {
            // Clears the flag; the instance is kept but no longer passed on.
            _consumptionTelecommunicationsSupplySet = false;
        }
        /// <summary>
        /// Flagged MonetaryTotal passed on through ConsumptionValues.
        /// </summary>
        private Interfaces.IMonetaryTotal _consumptionLegalMonetaryTotal;
        private bool _consumptionLegalMonetaryTotalSet;

        /// <summary>
        /// The total amount to be paid including taxes, allowances, charges and prepayments for a consumption.
        /// </summary>
        public Interfaces.IMonetaryTotal ConsumptionLegalMonetaryTotal
        {
            // Creates an empty MonetaryTotal on first read and flags it.
            get
            {
                if (_consumptionLegalMonetaryTotal == null)
                {
                    _consumptionLegalMonetaryTotal = new MonetaryTotal();
                }
                _consumptionLegalMonetaryTotalSet = true;
                return _consumptionLegalMonetaryTotal;
            }
            set
            {
                _consumptionLegalMonetaryTotal = value;
                // Stored by reference.
                _consumptionLegalMonetaryTotalSet = value != null;
            }
        }

        /// <returns>True if set</returns>
        public bool ConsumptionLegalMonetaryTotalSet
        {
            get { return _consumptionLegalMonetaryTotalSet; }
        }

        public void ResetConsumptionLegalMonetaryTotal()
        {
            // Clears the flag; the MonetaryTotal is kept but no longer passed on.
            _consumptionLegalMonetaryTotalSet = false;
        }
        /// <summary>
        /// Always rewritten into innerObject.SupplierConsumptionCollection, including when empty.
        /// </summary>
        private readonly System.Collections.Generic.List<Interfaces.ISupplierConsumption> _supplierConsumptionList = new System.Collections.Generic.List<Interfaces.ISupplierConsumption>();

        public void AddSupplierConsumption(Interfaces.ISupplierConsumption supplierConsumption)
        {
            // Stores a clone; the argument must be a concrete SupplierConsumption.
            _supplierConsumptionList.Add((Interfaces.ISupplierConsumption)((SupplierConsumption)supplierConsumption).Clone());
        }

        public Interfaces.ISupplierConsumption GetSupplierConsumption(int index)
        {
            // Returns the stored item, not a copy.
            return _supplierConsumptionList[index];
        }

        public int GetSupplierConsumptionCount()
        {
            return _supplierConsumptionList.Count;
        }

        public void RemoveSupplierConsumption(int index)
        {
            // Later items shift down by one index.
            _supplierConsumptionList.RemoveAt(index);
        }

        public void ClearSupplierConsumptions()
        {
            _supplierConsumptionList.Clear();
        }

        /// <summary>
        /// Components of the total Consumption attributable to the commodity provided by the Supplier (Supply Consumption) and the costs of its delivery.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.ISupplierConsumption> SupplierConsumptionList
        {
            // Live list; items added here skip cloning and are cast to SupplierConsumption only in
            // SetInnerClass and Clone.
            get { return _supplierConsumptionList; }
        }

        /// <summary>
        /// Copies this object into the bill-document class. A scalar member is written only when its
        /// Set flag is true, and it is written into the member instance innerObject already holds.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumptionType innerObject)
        {
            //ConsumptionID
            if (_consumptionIDSet)
            {
                ((Identifier)_consumptionID).SetInnerClass(innerObject.ConsumptionID);
            }

            //SpecificationTypeCode
            if (_specificationTypeCodeSet)
            {
                ((Code)_specificationTypeCode).SetInnerClass(innerObject.SpecificationTypeCode);
            }

            //NoteCollection
            innerObject.NoteCollection.Clear();
            // Clearing first makes the collection match the list exactly: with two notes here and
            // three already in innerObject, the result holds two, in list order.
            for (var i = 0; i < GetNoteCount(); i++)
            {
                // A new Note per item, so document objects are never shared between notes.
                var note = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(note);
                innerObject.NoteCollection.Add(note);
            }

            //TotalMeteredQuantity
            if (_totalMeteredQuantitySet)
            {
                ((Quantity)_totalMeteredQuantity).SetInnerClass(innerObject.TotalMeteredQuantity);
            }

            //SubscriberParty
            if (_subscriberPartySet)
            {
                ((Party)_subscriberParty).SetInnerClass(innerObject.SubscriberParty);
            }

            //UtilityConsumptionPoint
            // Written only when one of its values is set or holds items, so an untouched object
            // writes no empty consumption point.
            if (_utilityConsumptionPointIDSet || GetUtilityConsumptionPointDescriptionCount() > 0 || _utilityConsumptionPointSubscriberIDSet
                || _utilityConsumptionPointSubscriberTypeSet || _utilityConsumptionPointSubscriberTypeCodeSet || _utilityConsumptionPointTotalDeliveredQuantitySet
                || _utilityConsumptionPointAddressSet || _utilityConsumptionPointWebSiteAccessURISet || _utilityConsumptionPointWebSiteAccessPasswordSet
                || _utilityConsumptionPointWebSiteAccessLoginSet || GetUtilityConsumptionPointUtilityMeterCount() > 0)
            {
                // Read once, so every point member below lands in the same nested object.
                var point = innerObject.UtilityConsumptionPoint;
                if (_utilityConsumptionPointIDSet)
                {
                    ((Identifier)_utilityConsumptionPointID).SetInnerClass(point.ID);
                }

                // Cleared only inside this branch; when no point member is set or filled, existing
                // descriptions in innerObject stay as they were.
                point.DescriptionCollection.Clear();
                for (var i = 0; i < GetUtilityConsumptionPointDescriptionCount(); i++)
                {
                    var description = new Syberix.Ubl21.Common.BasicComponents.Description();
                    ((Text)_utilityConsumptionPointDescriptionList[i]).SetInnerClass(description);
                    point.DescriptionCollection.Add(description);
                }

                // Unflagged point members leave the matching value in point untouched.
                if (_utilityConsumptionPointSubscriberIDSet)
                {
                    ((Identifier)_utilityConsumptionPointSubscriberID).SetInnerClass(point.SubscriberID);
                }

                if (_utilityConsumptionPointSubscriberTypeSet)
                {
                    ((Text)_utilityConsumptionPointSubscriberType).SetInnerClass(point.SubscriberType);
                }

                if (_utilityConsumptionPointSubscriberTypeCodeSet)
                {
                    ((Code)_utilityConsumptionPointSubscriberTypeCode).SetInnerClass(point.SubscriberTypeCode);
                }

                if (_utilityConsumptionPointTotalDeliveredQuantitySet)
                {
                    ((Quantity)_utilityConsumptionPointTotalDeliveredQuantity).SetInnerClass(point.TotalDeliveredQuantity);
                }

                if (_utilityConsumptionPointAddressSet)
                {
                    ((Address)_utilityConsumptionPointAddress).SetInnerClass(point.Address);
                }

                // The URI, Password and Login all go into point.WebSiteAccess, reached separately
                // for each flagged member.
                if (_utilityConsumptionPointWebSiteAccessURISet)
                {
                    ((Identifier)_utilityConsumptionPointWebSiteAccessURI).SetInnerClass(point.WebSiteAccess.URI);
                }

                if (_utilityConsumptionPointWebSiteAccessPasswordSet)
                {
                    ((Text)_utilityConsumptionPointWebSiteAccessPassword).SetInnerClass(point.WebSiteAccess.Password);
                }

                if (_utilityConsumptionPointWebSiteAccessLoginSet)
                {
                    ((Text)_utilityConsumptionPointWebSiteAccessLogin).SetInnerClass(point.WebSiteAccess.Login);
                }

                // Rebuilt from the list like the descriptions, so removed meters also disappear
                // from the document object.
                point.UtilityMeterCollection.Clear();
                for (var i = 0; i < GetUtilityConsumptionPointUtilityMeterCount(); i++)
                {
                    var utilityMeter = new Syberix.Ubl21.Common.AggregateComponents.UtilityMeter();
                    ((Meter)_utilityConsumptionPointUtilityMeterList[i]).SetInnerClass(utilityMeter);
                    point.UtilityMeterCollection.Add(utilityMeter);
                }
            }

            //OnAccountPaymentCollection
            innerObject.OnAccountPaymentCollection.Clear();
            // Runs on every call, so an empty payment list empties the document collection.
            for (var i = 0; i < GetOnAccountPaymentCount(); i++)
            {
                var onAccountPayment = new Syberix.Ubl21.Common.AggregateComponents.OnAccountPayment();
                ((OnAccountPayment)_onAccountPaymentList[i]).SetInnerClass(onAccountPayment);
                innerObject.OnAccountPaymentCollection.Add(onAccountPayment);
            }

            //Consumption
            // Written only when one of the consumption values is set or holds items.
            var consumption = ConsumptionValues();
            // consumption holds this object's own instances, so SetInnerConsumption reads the
            // current values straight from these fields.
            if (consumption.ConsumptionValuesSet())
            {
                consumption.SetInnerConsumption(innerObject.Consumption);
            }

            //SupplierConsumptionCollection
            innerObject.SupplierConsumptionCollection.Clear();
            // Each item is cast to SupplierConsumption; an item of another type added through
            // SupplierConsumptionList throws InvalidCastException here.
            for (var i = 0; i < GetSupplierConsumptionCount(); i++)
            {
                var supplierConsumption = new Syberix.Ubl21.Common.AggregateComponents.SupplierConsumption();
                ((SupplierConsumption)_supplierConsumptionList[i]).SetInnerClass(supplierConsumption);
                innerObject.SupplierConsumptionCollection.Add(supplierConsumption);
            }
        }

        /// <summary>
        /// Builds and returns a new object; the instance it is called on is neither read nor
        /// changed, so a freshly made instance is enough to call it on.
        /// </summary>
        internal SubscriberConsumption SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumptionType innerObject)
        {
            //SubscriberConsumption
            var outerObject = new SubscriberConsumption();

            //ConsumptionID
            if (innerObject.__ConsumptionID != null)
            {
                // Reading outerObject.ConsumptionID creates an empty Identifier to call
                // SetOuterClass on; the result is assigned back, which leaves the flag set only if
                // it is non-null.
                outerObject.ConsumptionID = ((Identifier)outerObject.ConsumptionID).SetOuterClass(innerObject.__ConsumptionID);
            }

            //SpecificationTypeCode
            if (innerObject.__SpecificationTypeCode != null)
            {
                // Same create-read-assign sequence, for the Code.
                outerObject.SpecificationTypeCode = ((Code)outerObject.SpecificationTypeCode).SetOuterClass(innerObject.__SpecificationTypeCode);
            }

            //NoteCollection      
            foreach (Syberix.Ubl21.Common.BasicComponents.Note note in innerObject.__NoteCollection)
            {
                var text = new Text();
                // AddNote stores a clone of whatever text.SetOuterClass returns, so the list does
                // not hold the temporary Text itself.
                outerObject.AddNote(text.SetOuterClass(note));
            }

            //TotalMeteredQuantity
            if (innerObject.__TotalMeteredQuantity != null)
            {
                // Only read when the document holds a quantity, so an absent one keeps the flag
                // false.
                outerObject.TotalMeteredQuantity = ((Quantity)outerObject.TotalMeteredQuantity).SetOuterClass(innerObject.__TotalMeteredQuantity);
            }

            //SubscriberParty
            if (innerObject.__SubscriberParty != null)
            {
                // Same create-read-assign sequence, for the Party.
                outerObject.SubscriberParty = ((Party)outerObject.SubscriberParty).SetOuterClass(innerObject.__SubscriberParty);
            }         

            //UtilityConsumptionPoint
            if (innerObject.__UtilityConsumptionPoint != null)
            {
                // Each point member below is read only when the document holds it, so missing
                // members keep their flags false on the new object.
                var point = innerObject.__UtilityConsumptionPoint;
                if (point.__ID != null)
                {
                    outerObject.UtilityConsumptionPointID = ((Identifier)outerObject.UtilityConsumptionPointID).SetOuterClass(point.__ID);
                }

                // Every description becomes a cloned Text in the description list, in document
                // order.
                foreach (Syberix.Ubl21.Common.BasicComponents.Description description in point.DescriptionCollection)
                {
                    var text = new Text();
                    outerObject.AddUtilityConsumptionPointDescription(text.SetOuterClass(description));
                }

                if (point.__SubscriberID != null)
                {
                    // Same create-read-assign sequence as ConsumptionID, for the subscriber
                    // identifier.
                    outerObject.UtilityConsumptionPointSubscriberID = ((Identifier)outerObject.UtilityConsumptionPointSubscriberID).SetOuterClass(point.__SubscriberID);
                }

                if (point.__SubscriberType != null)
                {
                    outerObject.UtilityConsumptionPointSubscriberType = ((Text)outerObject.UtilityConsumptionPointSubscriberType).SetOuterClass(point.__SubscriberType);
                }

                if (point.__SubscriberTypeCode != null)
                {
                    outerObject.UtilityConsumptionPointSubscriberTypeCode = ((Code)outerObject.UtilityConsumptionPointSubscriberTypeCode).SetOuterClass(point.__SubscriberTypeCode);
                }

                if (point.__TotalDeliveredQuantity != null)
                {
                    outerObject.UtilityConsumptionPointTotalDeliveredQuantity = ((Quantity)outerObject.UtilityConsumptionPointTotalDeliveredQuantity).SetOuterClass(point.__TotalDeliveredQuantity);
                }

                if (point.__Address != null)
                {
                    outerObject.UtilityConsumptionPointAddress = ((Address)outerObject.UtilityConsumptionPointAddress).SetOuterClass(point.__Address);
                }

                // The web-access members are read only when a WebSiteAccess object exists, and
                // each still needs its own null check inside it.
                if (point.__WebSiteAccess != null)
                {
                    var access = point.__WebSiteAccess;
                    if (access.__URI != null)
                    {
                        outerObject.UtilityConsumptionPointWebSiteAccessURI = ((Identifier)outerObject.UtilityConsumptionPointWebSiteAccessURI).SetOuterClass(access.__URI);
                    }
                    if (access.__Password != null)
                    {
                        outerObject.UtilityConsumptionPointWebSiteAccessPassword = ((Text)outerObject.UtilityConsumptionPointWebSiteAccessPassword).SetOuterClass(access.__Password);
                    }
                    if (access.__Login != null)
                    {
                        outerObject.UtilityConsumptionPointWebSiteAccessLogin = ((Text)outerObject.UtilityConsumptionPointWebSiteAccessLogin).SetOuterClass(access.__Login);
                    }
                }

                // Each document meter is read into a new Meter, and
                // AddUtilityConsumptionPointUtilityMeter stores a clone of the result.
                foreach (Syberix.Ubl21.Common.AggregateComponents.UtilityMeter utilityMeter in point.UtilityMeterCollection)
                {
                    var meter = new Meter();
                    outerObject.AddUtilityConsumptionPointUtilityMeter(meter.SetOuterClass(utilityMeter));
                }
            }

            //OnAccountPaymentCollection
            foreach (Syberix.Ubl21.Common.AggregateComponents.OnAccountPayment onAccountPayment in innerObject.__OnAccountPaymentCollection)
            {
                // Read into a new OnAccountPayment, then cloned by AddOnAccountPayment.
                var onAccountPaymentO = new OnAccountPayment();
                outerObject.AddOnAccountPayment(onAccountPaymentO.SetOuterClass(onAccountPayment));
            }                           

            //Consumption
            if (innerObject.__Consumption != null)
            {
                // A temporary SupplierConsumption reads the Consumption element, and
                // TakeConsumptionValues moves its values into the new object.
                var consumption = new SupplierConsumption();
                consumption.SetOuterConsumption(innerObject.__Consumption);
                outerObject.TakeConsumptionValues(consumption);
            }

            //SupplierConsumptionCollection
            foreach (Syberix.Ubl21.Common.AggregateComponents.SupplierConsumption supplierConsumption in innerObject.__SupplierConsumptionCollection)
            {
                // Read into a new SupplierConsumption, then cloned by AddSupplierConsumption.
                var supplierConsumptionO = new SupplierConsumption();
                outerObject.AddSupplierConsumption(supplierConsumptionO.SetOuterClass(supplierConsumption));
            }

            // The new object holds only what the document object held; everything else stays unset
            // or empty.
            return outerObject;
        }

        /// <summary>
        /// A SupplierConsumption holding this object's consumption values (the same objects, not
        /// copies), which maps them to the document's Consumption element.
        /// </summary>
        private SupplierConsumption ConsumptionValues()
        {
            var consumption = new SupplierConsumption();
            // Only flagged members are passed on, so a reset ConsumptionUtilityStatementTypeCode
            // is left out even though its field may still be non-null.
            if (_consumptionUtilityStatementTypeCodeSet)
            {
                consumption.ConsumptionUtilityStatementTypeCode = _consumptionUtilityStatementTypeCode;
            }
            if (_consumptionMainPeriodSet)
            {
                consumption.ConsumptionMainPeriod = _consumptionMainPeriod;
            }
            // AddRange copies references, not items, into the temporary lists; those start empty,
            // so each ends up the same length as its source.
            consumption.ConsumptionAllowanceChargeList.AddRange(_consumptionAllowanceChargeList);
            consumption.ConsumptionTaxTotalList.AddRange(_consumptionTaxTotalList);
            consumption.ConsumptionEnergyWaterSupplyConsumptionReportList.AddRange(_consumptionEnergyWaterSupplyConsumptionReportList);
            consumption.ConsumptionEnergyWaterSupplyEnergyTaxReportList.AddRange(_consumptionEnergyWaterSupplyEnergyTaxReportList);
            consumption.ConsumptionEnergyWaterSupplyConsumptionAverageList.AddRange(_consumptionEnergyWaterSupplyConsumptionAverageList);
            consumption.ConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList.AddRange(_consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList);
            if (_consumptionTelecommunicationsSupplySet)
            {
                // Passed by reference like the other scalar consumption members.
                consumption.ConsumptionTelecommunicationsSupply = _consumptionTelecommunicationsSupply;
            }
            if (_consumptionLegalMonetaryTotalSet)
            {
                consumption.ConsumptionLegalMonetaryTotal = _consumptionLegalMonetaryTotal;
            }
            // The temporary object is dropped after SetInnerClass uses it; changes to it would
            // reach this object's shared instances.
            return consumption;
        }

        /// <summary>
        /// Takes the consumption values that a SupplierConsumption read from the document's
        /// Consumption element; values it does not hold stay as they are.
        /// </summary>
        private void TakeConsumptionValues(SupplierConsumption consumption)
        {
            // Each value goes through the property setter, which stores the incoming instance
            // without cloning and sets the flag unless the value is null.
            if (consumption.ConsumptionUtilityStatementTypeCodeSet)
            {
                ConsumptionUtilityStatementTypeCode = consumption.ConsumptionUtilityStatementTypeCode;
            }
            if (consumption.ConsumptionMainPeriodSet)
            {
                ConsumptionMainPeriod = consumption.ConsumptionMainPeriod;
            }
            // Lists are appended to, not replaced: on the fresh object from SetOuterClass they
            // start empty, so they end up equal to the read lists, but a second call would add
            // every item again.
            _consumptionAllowanceChargeList.AddRange(consumption.ConsumptionAllowanceChargeList);
            _consumptionTaxTotalList.AddRange(consumption.ConsumptionTaxTotalList);
            _consumptionEnergyWaterSupplyConsumptionReportList.AddRange(consumption.ConsumptionEnergyWaterSupplyConsumptionReportList);
            _consumptionEnergyWaterSupplyEnergyTaxReportList.AddRange(consumption.ConsumptionEnergyWaterSupplyEnergyTaxReportList);
            _consumptionEnergyWaterSupplyConsumptionAverageList.AddRange(consumption.ConsumptionEnergyWaterSupplyConsumptionAverageList);
            _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList.AddRange(consumption.ConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList);
            // Unflagged values on the temporary object leave this object's member untouched.
            if (consumption.ConsumptionTelecommunicationsSupplySet)
            {
                ConsumptionTelecommunicationsSupply = consumption.ConsumptionTelecommunicationsSupply;
            }
            if (consumption.ConsumptionLegalMonetaryTotalSet)
            {
                ConsumptionLegalMonetaryTotal = consumption.ConsumptionLegalMonetaryTotal;
            }
        }

        /// <summary>
        /// Only flagged members and every list item are copied, each through its own concrete
        /// type's Clone.
        /// </summary>
        internal SubscriberConsumption Clone()
        {
            var clone = new SubscriberConsumption();

            //ConsumptionID
            if (_consumptionIDSet)
            {
                // An unset or reset member stays null with its flag false in the clone, so a value
                // kept after Reset does not carry over.
                clone.ConsumptionID = ((Identifier)_consumptionID).Clone();
            }
            
            //SpecificationTypeCode
            if (_specificationTypeCodeSet)
            {
                clone.SpecificationTypeCode = ((Code)_specificationTypeCode).Clone();
            }
            
            //NoteCollection
            foreach (Text note in _noteList)
            {
                // Items go straight into the clone's private list instead of through AddNote,
                // which would clone each one a second time.
                clone._noteList.Add((Interfaces.IText)note.Clone());
            }
            
            //TotalMeteredQuantity
            if (_totalMeteredQuantitySet)
            {
                clone.TotalMeteredQuantity = ((Quantity)_totalMeteredQuantity).Clone();
            }
            
            //SubscriberParty
            if (_subscriberPartySet)
            {
                clone.SubscriberParty = ((Party)_subscriberParty).Clone();
            }
            
            
            // The point members are copied member by member, with the same flag rules as above.
            if (_utilityConsumptionPointIDSet)
            {
                clone.UtilityConsumptionPointID = ((Identifier)_utilityConsumptionPointID).Clone();
            }
            
            // The typed foreach variable casts each item, so a non-Text item added through the
            // list property throws InvalidCastException here.
            foreach (Text description in _utilityConsumptionPointDescriptionList)
            {
                clone._utilityConsumptionPointDescriptionList.Add((Interfaces.IText)description.Clone());
            }
            
            if (_utilityConsumptionPointSubscriberIDSet)
            {
                clone.UtilityConsumptionPointSubscriberID = ((Identifier)_utilityConsumptionPointSubscriberID).Clone();
            }
            
            if (_utilityConsumptionPointSubscriberTypeSet)
            {
                clone.UtilityConsumptionPointSubscriberType = ((Text)_utilityConsumptionPointSubscriberType).Clone();
            }
            
            if (_utilityConsumptionPointSubscriberTypeCodeSet)
            {
                clone.UtilityConsumptionPointSubscriberTypeCode = ((Code)_utilityConsumptionPointSubscriberTypeCode).Clone();
            }
            
            if (_utilityConsumptionPointTotalDeliveredQuantitySet)
            {
                clone.UtilityConsumptionPointTotalDeliveredQuantity = ((Quantity)_utilityConsumptionPointTotalDeliveredQuantity).Clone();
            }
            
            if (_utilityConsumptionPointAddressSet)
            {
                clone.UtilityConsumptionPointAddress = ((Address)_utilityConsumptionPointAddress).Clone();
            }
            
            if (_utilityConsumptionPointWebSiteAccessURISet)
            {
                clone.UtilityConsumptionPointWebSiteAccessURI = ((Identifier)_utilityConsumptionPointWebSiteAccessURI).Clone();
            }
            
            if (_utilityConsumptionPointWebSiteAccessPasswordSet)
            {
                clone.UtilityConsumptionPointWebSiteAccessPassword = ((Text)_utilityConsumptionPointWebSiteAccessPassword).Clone();
            }
            
            if (_utilityConsumptionPointWebSiteAccessLoginSet)
            {
                clone.UtilityConsumptionPointWebSiteAccessLogin = ((Text)_utilityConsumptionPointWebSiteAccessLogin).Clone();
            }
            
            // Meters are cloned one by one into the clone's own list.
            foreach (Meter utilityMeter in _utilityConsumptionPointUtilityMeterList)
            {
                clone._utilityConsumptionPointUtilityMeterList.Add((Interfaces.IMeter)utilityMeter.Clone());
            }
            
            foreach (OnAccountPayment onAccountPayment in _onAccountPaymentList)
            {
                clone._onAccountPaymentList.Add((Interfaces.IOnAccountPayment)onAccountPayment.Clone());
            }
            
            // Consumption members are cloned too, so the copy shares none of these instances with
            // this object, unlike ConsumptionValues.
            if (_consumptionUtilityStatementTypeCodeSet)
            {
                clone.ConsumptionUtilityStatementTypeCode = ((Code)_consumptionUtilityStatementTypeCode).Clone();
            }
            
            if (_consumptionMainPeriodSet)
            {
                clone.ConsumptionMainPeriod = ((Period)_consumptionMainPeriod).Clone();
            }
            
            // Each list keeps its order and length in the clone.
            foreach (AllowanceCharge allowanceCharge in _consumptionAllowanceChargeList)
            {
                clone._consumptionAllowanceChargeList.Add((Interfaces.IAllowanceCharge)allowanceCharge.Clone());
            }
            
            foreach (TaxTotal taxTotal in _consumptionTaxTotalList)
            {
                clone._consumptionTaxTotalList.Add((Interfaces.ITaxTotal)taxTotal.Clone());
            }
            
            foreach (ConsumptionReport consumptionReport in _consumptionEnergyWaterSupplyConsumptionReportList)
            {
                clone._consumptionEnergyWaterSupplyConsumptionReportList.Add((Interfaces.IConsumptionReport)consumptionReport.Clone());
            }
            
            foreach (EnergyTaxReport energyTaxReport in _consumptionEnergyWaterSupplyEnergyTaxReportList)
            {
                clone._consumptionEnergyWaterSupplyEnergyTaxReportList.Add((Interfaces.IEnergyTaxReport)energyTaxReport.Clone());
            }
            
            foreach (ConsumptionAverage consumptionAverage in _consumptionEnergyWaterSupplyConsumptionAverageList)
            {
                clone._consumptionEnergyWaterSupplyConsumptionAverageList.Add((Interfaces.IConsumptionAverage)consumptionAverage.Clone());
            }
            
            foreach (ConsumptionCorrection energyWaterConsumptionCorrection in _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList)
            {
                clone._consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList.Add((Interfaces.IConsumptionCorrection)energyWaterConsumptionCorrection.Clone());
            }
            
            if (_consumptionTelecommunicationsSupplySet)
            {
                clone.ConsumptionTelecommunicationsSupply = ((TelecommunicationsSupply)_consumptionTelecommunicationsSupply).Clone();
            }
            
            if (_consumptionLegalMonetaryTotalSet)
            {
                clone.ConsumptionLegalMonetaryTotal = ((MonetaryTotal)_consumptionLegalMonetaryTotal).Clone();
            }
            
            // Supplier consumptions are cloned item by item, in list order.
            foreach (SupplierConsumption supplierConsumption in _supplierConsumptionList)
            {
                clone._supplierConsumptionList.Add((Interfaces.ISupplierConsumption)supplierConsumption.Clone());
            }

            // The clone's flags match this object's flags, since each flagged member was given a
            // non-null clone through its setter.
            return clone;
        }
    }
}
