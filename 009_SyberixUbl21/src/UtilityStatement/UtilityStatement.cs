/*
 * Maps a UBL UtilityStatement document onto objects that XmlSerializer reads and writes. Public
 * double-underscore fields carry the XmlElement mappings. Same-named properties marked XmlIgnore
 * wrap those fields and create an empty child the first time they are read. Notes, signatures and
 * subscriber consumptions are held in typed ArrayList wrappers, and each of their entries becomes
 * its own element. UtilityStatement is the XML root: it runs a check in its constructor and adds
 * its own traversal event ahead of the base type's. MakeSchemaCompliant fills required children
 * through the lazy properties, while DepthFirstTraversal reads the fields directly and walks only
 * the children that are present.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace Syberix.Ubl21.UtilityStatement
{
    /// <summary>
    /// Collection of SubscriberConsumptions
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SubscriberConsumptionCollection : ArrayList
    {
            /// <summary>
            /// Adds an element of type Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumption
            /// </summary>
            /// <param name="obj">Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumption</param>
            /// <returns>Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumption</returns>
            public Ubl21.Common.AggregateComponents.SubscriberConsumption Add(Ubl21.Common.AggregateComponents.SubscriberConsumption obj)
            {
                        // ArrayList takes any value here, null included, so a null argument is
                        // stored as a real entry and counted. DepthFirstTraversal later calls a
                        // method on every entry it enumerates, so entries meant for traversal must
                        // be non-null.
                        base.Add(obj);
                        // The argument is returned unchanged, so a caller can add an instance and
                        // keep configuring it in one expression. The list holds that same
                        // instance, so later edits to it show up in the collection.
                        return obj;
            }

            /// <summary>
            /// Adds an element of type Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumption
            /// </summary>
            public Ubl21.Common.AggregateComponents.SubscriberConsumption Add()
            {
                        // Builds a default SubscriberConsumption, appends it through the typed
                        // overload and returns it, so the caller fills in an object that is
                        // already in the list. Calling this twice gives two distinct entries, not
                        // one shared instance.
                        return Add(new Ubl21.Common.AggregateComponents.SubscriberConsumption());
            }


            /// <summary>
            /// Inserts a new entry of type Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumption at a given index
            /// </summary>
            /// <param name="index">int</param>
            /// <param name="obj">Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumption</param>
            public void Insert(int index, Ubl21.Common.AggregateComponents.SubscriberConsumption obj)
            {
                        // ArrayList accepts an index from 0 to Count inclusive, and Count appends
                        // at the end. For example, with 3 entries index 3 appends and index 4
                        // throws ArgumentOutOfRangeException. Entries at and after the index shift
                        // up by one.
                        base.Insert(index, obj);
            }


            /// <summary>
            /// Removes an element of type Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumption from the list
            /// </summary>
            /// <param name="obj">Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumption</param>
            public void Remove(Ubl21.Common.AggregateComponents.SubscriberConsumption obj)
            {
                // Removes only the first entry that ArrayList's Equals comparison matches and does
                // nothing if none matches. An instance added twice therefore needs two calls to
                // disappear completely.
                base.Remove(obj);
            }

            /// <summary>
            /// Indexed getter and setter of Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumption
            /// </summary>
            public Ubl21.Common.AggregateComponents.SubscriberConsumption this[int index]
            {
                get
                {
                    // The cast is needed because ArrayList stores object. An entry of another
                    // type, added through the inherited untyped Add, makes this throw
                    // InvalidCastException. An index outside 0 to Count-1 throws
                    // ArgumentOutOfRangeException.
                    return (Ubl21.Common.AggregateComponents.SubscriberConsumption) base[index];
                }
                set
                {
                    // Replaces an existing slot without changing Count, so the index must already
                    // exist and this setter cannot append. Assigning null stores a null entry.
                    base[index] = value;
                }
            }
    }


    /// <summary>
    /// Collection of Notes
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NoteCollection : ArrayList
    {
            /// <summary>
            /// Adds an element of type Syberix.Ubl21.Common.BasicComponents.Note
            /// </summary>
            /// <param name="obj">Syberix.Ubl21.Common.BasicComponents.Note</param>
            /// <returns>Syberix.Ubl21.Common.BasicComponents.Note</returns>
            public Ubl21.Common.BasicComponents.Note Add(Ubl21.Common.BasicComponents.Note obj)
            {
                        // Appends at the end, so the list order of notes is the order in which
                        // they were added unless Insert places them elsewhere. Because entries are
                        // written in enumeration order, that list order is also the order of the
                        // Note elements in the output.
                        base.Add(obj);
                        // Returning the stored note lets callers chain further setup on the same
                        // object.
                        return obj;
            }

            /// <summary>
            /// Adds an element of type Syberix.Ubl21.Common.BasicComponents.Note
            /// </summary>
            public Ubl21.Common.BasicComponents.Note Add()
            {
                        // The fresh Note is already in the list when returned, so anything set on
                        // it afterwards appears in the serialized output without a further add.
                        return Add(new Ubl21.Common.BasicComponents.Note());
            }


            /// <summary>
            /// Inserts a new entry of type Syberix.Ubl21.Common.BasicComponents.Note at a given index
            /// </summary>
            /// <param name="index">int</param>
            /// <param name="obj">Syberix.Ubl21.Common.BasicComponents.Note</param>
            public void Insert(int index, Ubl21.Common.BasicComponents.Note obj)
            {
                        // On an empty list only index 0 is valid. Inserting at 0 on a list of two
                        // notes makes the new one the first Note element written.
                        base.Insert(index, obj);
            }


            /// <summary>
            /// Removes an element of type Syberix.Ubl21.Common.BasicComponents.Note from the list
            /// </summary>
            /// <param name="obj">Syberix.Ubl21.Common.BasicComponents.Note</param>
            public void Remove(Ubl21.Common.BasicComponents.Note obj)
            {
                // Matching uses Equals through ArrayList. A note not in the list leaves the
                // collection unchanged and raises no error.
                base.Remove(obj);
            }

            /// <summary>
            /// Indexed getter and setter of Syberix.Ubl21.Common.BasicComponents.Note
            /// </summary>
            public Ubl21.Common.BasicComponents.Note this[int index]
            {
                get
                {
                    // Throws InvalidCastException if a non-Note object reached the list through
                    // the untyped base Add.
                    return (Ubl21.Common.BasicComponents.Note) base[index];
                }
                set
                {
                    // The slot keeps its position, so element order in the output is preserved
                    // when a note is swapped out.
                    base[index] = value;
                }
            }
    }


    /// <summary>
    /// Collection of Signatures
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SignatureCollection : ArrayList
    {
            /// <summary>
            /// Adds an element of type Syberix.Ubl21.Common.AggregateComponents.Signature
            /// </summary>
            /// <param name="obj">Syberix.Ubl21.Common.AggregateComponents.Signature</param>
            /// <returns>Syberix.Ubl21.Common.AggregateComponents.Signature</returns>
            public Ubl21.Common.AggregateComponents.Signature Add(Ubl21.Common.AggregateComponents.Signature obj)
            {
                        // Signatures keep insertion order like the other collections here, and the
                        // traversal visits them in that same order.
                        base.Add(obj);
                        // The return value is the same instance that now sits in the list.
                        return obj;
            }

            /// <summary>
            /// Adds an element of type Syberix.Ubl21.Common.AggregateComponents.Signature
            /// </summary>
            public Ubl21.Common.AggregateComponents.Signature Add()
            {
                        // Creates a default Signature, stores it and returns it for the caller to
                        // populate.
                        return Add(new Ubl21.Common.AggregateComponents.Signature());
            }


            /// <summary>
            /// Inserts a new entry of type Syberix.Ubl21.Common.AggregateComponents.Signature at a given index
            /// </summary>
            /// <param name="index">int</param>
            /// <param name="obj">Syberix.Ubl21.Common.AggregateComponents.Signature</param>
            public void Insert(int index, Ubl21.Common.AggregateComponents.Signature obj)
            {
                        // Same index range as ArrayList.Insert: 0 to Count inclusive, otherwise
                        // ArgumentOutOfRangeException.
                        base.Insert(index, obj);
            }


            /// <summary>
            /// Removes an element of type Syberix.Ubl21.Common.AggregateComponents.Signature from the list
            /// </summary>
            /// <param name="obj">Syberix.Ubl21.Common.AggregateComponents.Signature</param>
            public void Remove(Ubl21.Common.AggregateComponents.Signature obj)
            {
                // Only the first matching entry goes; a missing entry is ignored.
                base.Remove(obj);
            }

            /// <summary>
            /// Indexed getter and setter of Syberix.Ubl21.Common.AggregateComponents.Signature
            /// </summary>
            public Ubl21.Common.AggregateComponents.Signature this[int index]
            {
                get
                {
                    // The cast fails with InvalidCastException for any entry that is not a
                    // Signature.
                    return (Ubl21.Common.AggregateComponents.Signature) base[index];
                }
                set
                {
                    // Overwrites in place; Count and the other positions stay the same.
                    base[index] = value;
                }
            }
    }


    /// <summary>
    /// An object controlling the encoding of UtilityStatement
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "UtilityStatementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:UtilityStatement-2")]
    public class UtilityStatementType
    {
        
        /// <summary>
        /// XmlSerializer reads and writes these public fields, not the properties below.
        /// IsNullable=false means a null field is left out of the output rather than written as a
        /// nil element, so null here simply means the element is absent.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// Like every single-valued field here, this one stays null after construction until it is
        /// assigned or the matching property is read.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
        
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.ProfileID __ProfileID;
        
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// ID is one of the seven children that MakeSchemaCompliant fills in, so it is non-null
        /// right after that call.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.ID __ID;
        
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// IssueDate is also filled in by MakeSchemaCompliant, while IssueTime below is left alone
        /// by it.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.IssueDate __IssueDate;
        
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// UtilityStatementTypeCode is one of the children MakeSchemaCompliant fills in.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.UtilityStatementTypeCode), ElementName = "UtilityStatementTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.UtilityStatementTypeCode __UtilityStatementTypeCode;
        
        /// <summary>
        /// The field holds a NoteCollection, but the attribute's Type names the item type. The
        /// serializer therefore writes one Note element per entry directly under the document, with
        /// no wrapper element, and an empty collection writes nothing.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// DocumentCurrencyCode is one of the children MakeSchemaCompliant fills in.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.AccountingCostCode), ElementName = "AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.AccountingCost), ElementName = "AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        /// ParentDocumentReference is one of the children MakeSchemaCompliant fills in, even though
        /// it is an aggregate rather than a basic component.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.ParentDocumentReference), ElementName = "ParentDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.ParentDocumentReference __ParentDocumentReference;
        
        /// <summary>
        /// Each entry of this collection maps to its own AdditionalDocumentReference element in the
        /// aggregate components namespace, with no wrapper element.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        
        /// <summary>
        /// Signature entries are written as repeated Signature elements, one per entry, in list
        /// order.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// SenderParty and ReceiverParty below are both filled in by MakeSchemaCompliant.
        /// CustomerParty and SubscriberParty are not.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.SenderParty), ElementName = "SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.SenderParty __SenderParty;
        
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.CustomerParty), ElementName = "CustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.CustomerParty __CustomerParty;
        
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.SubscriberParty), ElementName = "SubscriberParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.SubscriberParty __SubscriberParty;
        
        /// <summary>
        /// The traversal enumerates this collection as MainOnAccountPayment items.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.MainOnAccountPayment), ElementName = "MainOnAccountPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MainOnAccountPaymentCollection __MainOnAccountPaymentCollection;
        
        /// <summary>
        /// SubscriberConsumption entries are written as repeated elements and are the last children
        /// the traversal visits.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.SubscriberConsumption), ElementName = "SubscriberConsumption", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SubscriberConsumptionCollection __SubscriberConsumptionCollection;
        
        
        #region BEGIN Manual Code Region
        #region Properties

        /// <summary>
        /// A getter and setter for UBLExtensions
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            // Reading this property when the field is null creates and stores an empty
            // UBLExtensions. A mere read therefore makes the element appear in the next serialized
            // output, so test __UBLExtensions directly to check presence without that side effect.
            get{  
                if (__UBLExtensions == null)
                {
                    __UBLExtensions = new Ubl21.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }

            set
            {
                // Assigning null drops the element from the output, but the next read of the
                // property recreates an empty one.
                __UBLExtensions = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for UBLVersionID
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get{  
                // Same lazy pattern: the first read allocates a default UBLVersionID and every
                // later read returns that same instance.
                if (__UBLVersionID == null)
                {
                    __UBLVersionID = new Ubl21.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }

            set
            {
                __UBLVersionID = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for CustomizationID
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.CustomizationID CustomizationID
        {
            get{  
                // Reading CustomizationID just to compare it still leaves an empty CustomizationID
                // behind in the field.
                if (__CustomizationID == null)
                {
                    __CustomizationID = new Ubl21.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }

            set
            {
                __CustomizationID = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for ProfileID
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.ProfileID ProfileID
        {
            get{  
                if (__ProfileID == null)
                {
                    __ProfileID = new Ubl21.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }

            set
            {
                __ProfileID = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for ProfileExecutionID
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get{  
                if (__ProfileExecutionID == null)
                {
                    __ProfileExecutionID = new Ubl21.Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }

            set
            {
                __ProfileExecutionID = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for ID
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.ID ID
        {
            get{  
                // MakeSchemaCompliant depends on this lazy creation. It calls
                // ID.MakeSchemaCompliant through the property, so a missing ID is created first
                // instead of causing a NullReferenceException.
                if (__ID == null)
                {
                    __ID = new Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }

            set
            {
                // Replacing the ID with a new object discards the old one. Any later
                // MakeSchemaCompliant call works on the new value.
                __ID = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for CopyIndicator
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get{  
                if (__CopyIndicator == null)
                {
                    __CopyIndicator = new Ubl21.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;
            }

            set
            {
                __CopyIndicator = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for UUID
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.UUID UUID
        {
            get{  
                if (__UUID == null)
                {
                    __UUID = new Ubl21.Common.BasicComponents.UUID();
                }
                return __UUID;
            }

            set
            {
                __UUID = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for IssueDate
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.IssueDate IssueDate
        {
            get{  
                if (__IssueDate == null)
                {
                    // Created empty on first read. The value it holds once written out is decided
                    // by IssueDate's own code.
                    __IssueDate = new Ubl21.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }

            set
            {
                __IssueDate = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for IssueTime
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.IssueTime IssueTime
        {
            get{  
                if (__IssueTime == null)
                {
                    __IssueTime = new Ubl21.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }

            set
            {
                __IssueTime = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for UtilityStatementTypeCode
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.UtilityStatementTypeCode UtilityStatementTypeCode
        {
            get{  
                if (__UtilityStatementTypeCode == null)
                {
                    __UtilityStatementTypeCode = new Ubl21.Common.BasicComponents.UtilityStatementTypeCode();
                }
                return __UtilityStatementTypeCode;
            }

            set
            {
                __UtilityStatementTypeCode = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for NoteCollection
        /// </summary>
        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            get{  
                if (__NoteCollection == null)
                {
                    // The first read gives an empty NoteCollection, which writes no Note elements
                    // until entries are added. Unlike the single-valued children, this lazy
                    // creation leaves the output unchanged.
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;
            }

            set
            {
                // A collection assigned here is used as is, so entries the caller adds to it later
                // are written too.
                __NoteCollection = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for DocumentCurrencyCode
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
        {
            get{  
                if (__DocumentCurrencyCode == null)
                {
                    __DocumentCurrencyCode = new Ubl21.Common.BasicComponents.DocumentCurrencyCode();
                }
                return __DocumentCurrencyCode;
            }

            set
            {
                __DocumentCurrencyCode = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for AccountingCostCode
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get{  
                if (__AccountingCostCode == null)
                {
                    __AccountingCostCode = new Ubl21.Common.BasicComponents.AccountingCostCode();
                }
                return __AccountingCostCode;
            }

            set
            {
                __AccountingCostCode = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for AccountingCost
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.AccountingCost AccountingCost
        {
            get{  
                if (__AccountingCost == null)
                {
                    __AccountingCost = new Ubl21.Common.BasicComponents.AccountingCost();
                }
                return __AccountingCost;
            }

            set
            {
                __AccountingCost = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for ParentDocumentReference
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.AggregateComponents.ParentDocumentReference ParentDocumentReference
        {
            get{  
                if (__ParentDocumentReference == null)
                {
                    // ParentDocumentReference is created here when MakeSchemaCompliant reaches it,
                    // then completed by its own MakeSchemaCompliant.
                    __ParentDocumentReference = new Ubl21.Common.AggregateComponents.ParentDocumentReference();
                }
                return __ParentDocumentReference;
            }

            set
            {
                __ParentDocumentReference = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for AdditionalDocumentReferenceCollection
        /// </summary>
        [XmlIgnore]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get{  
                if (__AdditionalDocumentReferenceCollection == null)
                {
                    // Lazily gives an empty collection, so callers can add references without a
                    // null check.
                    __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return __AdditionalDocumentReferenceCollection;
            }

            set
            {
                __AdditionalDocumentReferenceCollection = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for SignatureCollection
        /// </summary>
        [XmlIgnore]
        public SignatureCollection SignatureCollection
        {
            get{  
                if (__SignatureCollection == null)
                {
                    // Returns the same SignatureCollection on every read once it exists, so adding
                    // through the property adds to the serialized field.
                    __SignatureCollection = new SignatureCollection();
                }
                return __SignatureCollection;
            }

            set
            {
                __SignatureCollection = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for SenderParty
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.AggregateComponents.SenderParty SenderParty
        {
            get{  
                if (__SenderParty == null)
                {
                    // Reached by MakeSchemaCompliant, so after that call SenderParty always exists
                    // in the field.
                    __SenderParty = new Ubl21.Common.AggregateComponents.SenderParty();
                }
                return __SenderParty;
            }

            set
            {
                __SenderParty = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for ReceiverParty
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty
        {
            get{  
                if (__ReceiverParty == null)
                {
                    // ReceiverParty is likewise created here when MakeSchemaCompliant runs, if it
                    // was still null.
                    __ReceiverParty = new Ubl21.Common.AggregateComponents.ReceiverParty();
                }
                return __ReceiverParty;
            }

            set
            {
                __ReceiverParty = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for CustomerParty
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.AggregateComponents.CustomerParty CustomerParty
        {
            get{  
                if (__CustomerParty == null)
                {
                    // Reading CustomerParty creates it, and the empty element then goes into the
                    // output; MakeSchemaCompliant never touches it.
                    __CustomerParty = new Ubl21.Common.AggregateComponents.CustomerParty();
                }
                return __CustomerParty;
            }

            set
            {
                __CustomerParty = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for SubscriberParty
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.AggregateComponents.SubscriberParty SubscriberParty
        {
            get{  
                if (__SubscriberParty == null)
                {
                    __SubscriberParty = new Ubl21.Common.AggregateComponents.SubscriberParty();
                }
                return __SubscriberParty;
            }

            set
            {
                __SubscriberParty = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for MainOnAccountPaymentCollection
        /// </summary>
        [XmlIgnore]
        public MainOnAccountPaymentCollection MainOnAccountPaymentCollection
        {
            get{  
                if (__MainOnAccountPaymentCollection == null)
                {
                    // An empty collection from this getter writes no elements, so reading it has
                    // no visible effect on output.
                    __MainOnAccountPaymentCollection = new MainOnAccountPaymentCollection();
                }
                return __MainOnAccountPaymentCollection;
            }

            set
            {
                __MainOnAccountPaymentCollection = value;
            }
        }

		
        /// <summary>
        /// A getter and setter for SubscriberConsumptionCollection
        /// </summary>
        [XmlIgnore]
        public SubscriberConsumptionCollection SubscriberConsumptionCollection
        {
            get{  
                if (__SubscriberConsumptionCollection == null)
                {
                    // Lazily creates the consumption list; use Add() on the result to append new
                    // entries.
                    __SubscriberConsumptionCollection = new SubscriberConsumptionCollection();
                }
                return __SubscriberConsumptionCollection;
            }

            set
            {
                __SubscriberConsumptionCollection = value;
            }
        }

		#endregion

        /// <summary>
        /// Makes the required elements schema compliant
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Each of the seven calls goes through a lazy property, so any required child that is
            // null is first created empty and then asked to complete itself. What each child adds
            // is decided by its own MakeSchemaCompliant.
            ID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            UtilityStatementTypeCode.MakeSchemaCompliant();
            DocumentCurrencyCode.MakeSchemaCompliant();
            // The calls are independent of one another, so their order has no effect here.
            // Optional children such as UUID, Note or CustomerParty are not touched and stay
            // absent if never set.
            ParentDocumentReference.MakeSchemaCompliant();
            SenderParty.MakeSchemaCompliant();
            ReceiverParty.MakeSchemaCompliant();
        }

        #endregion

        #region Delegate

        /// <summary>
        /// Because the event is static, one subscriber list serves every instance at once. Each
        /// raise passes the visited node, its parent and the caller's context object.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A pre-order walk: the event for this node fires before any child is visited. Each child
        /// receives this object as its parent, and context is passed through unchanged so handlers
        /// can gather results into it.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context)
        {
            // When no handler is attached, the event is skipped but the walk still descends into
            // the children.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The walk reads fields directly, not properties, so it never creates missing children
            // and visits only what is present. For example, a document with only ID and IssueDate
            // set visits those two children and nothing else.
            if (__UBLExtensions != null)
            {
                __UBLExtensions.DepthFirstTraversal(this, context);
            }
            if (__UBLVersionID != null)
            {
                __UBLVersionID.DepthFirstTraversal(this, context);
            }
            if (__CustomizationID != null)
            {
                __CustomizationID.DepthFirstTraversal(this, context);
            }
            if (__ProfileID != null)
            {
                __ProfileID.DepthFirstTraversal(this, context);
            }
            if (__ProfileExecutionID != null)
            {
                __ProfileExecutionID.DepthFirstTraversal(this, context);
            }
            if (__ID != null)
            {
                __ID.DepthFirstTraversal(this, context);
            }
            if (__CopyIndicator != null)
            {
                __CopyIndicator.DepthFirstTraversal(this, context);
            }
            if (__UUID != null)
            {
                __UUID.DepthFirstTraversal(this, context);
            }
            if (__IssueDate != null)
            {
                __IssueDate.DepthFirstTraversal(this, context);
            }
            if (__IssueTime != null)
            {
                __IssueTime.DepthFirstTraversal(this, context);
            }
            if (__UtilityStatementTypeCode != null)
            {
                __UtilityStatementTypeCode.DepthFirstTraversal(this, context);
            }
            if (__NoteCollection != null)
            {
                // Notes are visited in list order. The loop calls a method on each entry, so every
                // entry must be non-null.
                foreach (Ubl21.Common.BasicComponents.Note tmp in __NoteCollection)
                {
                    tmp.DepthFirstTraversal(this, context);
                }
            }
            // Single-valued children after the notes are visited in the same order as the field
            // declarations.
            if (__DocumentCurrencyCode != null)
            {
                __DocumentCurrencyCode.DepthFirstTraversal(this, context);
            }
            if (__AccountingCostCode != null)
            {
                __AccountingCostCode.DepthFirstTraversal(this, context);
            }
            if (__AccountingCost != null)
            {
                __AccountingCost.DepthFirstTraversal(this, context);
            }
            if (__ParentDocumentReference != null)
            {
                __ParentDocumentReference.DepthFirstTraversal(this, context);
            }
            if (__AdditionalDocumentReferenceCollection != null)
            {
                // Each reference is cast to AdditionalDocumentReference by the foreach. An entry
                // of another type would throw InvalidCastException here.
                foreach (Ubl21.Common.AggregateComponents.AdditionalDocumentReference tmp in __AdditionalDocumentReferenceCollection)
                {
                    tmp.DepthFirstTraversal(this, context);
                }
            }
            if (__SignatureCollection != null)
            {
                // Signatures are visited after all document references and before the parties.
                foreach (Ubl21.Common.AggregateComponents.Signature tmp in __SignatureCollection)
                {
                    tmp.DepthFirstTraversal(this, context);
                }
            }
            if (__SenderParty != null)
            {
                __SenderParty.DepthFirstTraversal(this, context);
            }
            if (__ReceiverParty != null)
            {
                __ReceiverParty.DepthFirstTraversal(this, context);
            }
            if (__CustomerParty != null)
            {
                __CustomerParty.DepthFirstTraversal(this, context);
            }
            if (__SubscriberParty != null)
            {
                __SubscriberParty.DepthFirstTraversal(this, context);
            }
            if (__MainOnAccountPaymentCollection != null)
            {
                // Entries are cast to MainOnAccountPayment as they are enumerated, one at a time
                // in list order.
                foreach (Ubl21.Common.AggregateComponents.MainOnAccountPayment tmp in __MainOnAccountPaymentCollection)
                {
                    tmp.DepthFirstTraversal(this, context);
                }
            }
            if (__SubscriberConsumptionCollection != null)
            {
                foreach (Ubl21.Common.AggregateComponents.SubscriberConsumption tmp in __SubscriberConsumptionCollection)
                {
                    // The last step of the walk. Consumption entries get this document as their
                    // parent, like every other child.
                    tmp.DepthFirstTraversal(this, context);
                }
            }
        }


        #endregion

    }

    /// <summary>
    /// An object model of UtilityStatement
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="UtilityStatement", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UtilityStatement-2", IsNullable = false)]
    public class UtilityStatement : UtilityStatementType
    {

        #region BEGIN Manual Code Region


        /// <summary>
        /// Constructor
        /// </summary>
        public UtilityStatement()
            : base()
        {
            // Runs on every construction of the root type, after the base constructor.
            // XmlSerializer also builds instances through this public parameterless constructor
            // when deserializing, so deserialization passes through this call too.
            Ubl21.Helper.SharedLicense.AssertLicense();
        }



		/// <summary>
		/// Calls MakeSchemaCompliant of the base type
		/// </summary>
		public new void MakeSchemaCompliant()
        {
            // This method is declared new rather than override, so a call through a
            // UtilityStatementType reference runs the base version directly. Both paths do the
            // same work, since this one only forwards.
            base.MakeSchemaCompliant();
        }

        #endregion

        #region DepthFirstTraversal

        /// <summary>
        /// A separate static event from the base type's event of the same name. Subscribing to one
        /// does not subscribe to the other.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Also hides rather than overrides, so this version runs only when called on a reference
        /// typed as UtilityStatement. A call through UtilityStatementType skips the derived event.
        /// </summary>
        public new void DepthFirstTraversal(System.Object parent, System.Object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                // Subscribers to the derived event hear about the root first, with the same parent
                // and context.
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base walk then raises the base event for the same node before visiting children.
            // A handler attached to both events therefore sees this root twice.
            base.DepthFirstTraversal(parent, context);
        }

        #endregion

    }
}
