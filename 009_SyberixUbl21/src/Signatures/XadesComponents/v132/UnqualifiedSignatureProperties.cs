/*
 * Typed list wrappers over ArrayList and XmlSerializer-mapped classes for XAdES 1.3.2 signature
 * components. Each collection hides the ArrayList Add, Insert, Remove and indexer with versions
 * typed to one element type, so callers skip casting while storage stays untyped. The mapped
 * classes keep their data in public double-underscore fields that carry the serializer attributes.
 * They expose XmlIgnore properties over those fields, and several of these properties create the
 * child object on first read. MakeSchemaCompliant fills in content that a class needs before
 * writing. DepthFirstTraversal raises a static per-type event for the current node, then descends
 * into non-null child fields, passing itself as the parent.
 */
namespace Syberix.Ubl21.Signatures.XadesComponents.v132
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Syberix.Utility;
    using xmldsig;

    #endregion

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CompleteCertificateRefsCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new CompleteCertificateRefs Add(CompleteCertificateRefs obj)
        {
            // ArrayList.Add returns the new index, but that index is dropped so the method can
            // hand back the element itself and callers can keep working on it. A null argument is
            // stored like any other entry.
            base.Add(obj);
            // The returned reference is the same instance the list now holds, so edits made
            // through it show up in the list.
            return obj;
        }
        /// <remarks/>

        public new CompleteCertificateRefs Add()
        {
            // Builds an element with its parameterless constructor, appends it through the typed
            // Add above, and returns it so the caller can fill it in place.
            return Add(new CompleteCertificateRefs());
        }
        /// <remarks/>

        public new void Insert(int index, CompleteCertificateRefs obj)
        {
            // These members use new rather than override. A caller holding this list as an
            // ArrayList or IList therefore reaches the untyped base members and can store any
            // object, and the typed indexer's cast then fails on read.
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(CompleteCertificateRefs obj)
        {
            // Removes only the first entry that obj's Equals matches, and does nothing if there is
            // no match. If the same instance was added twice, one call removes one copy.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new CompleteCertificateRefs this[int index]
        {
            get
            {
                // The cast succeeds for null entries and for CompleteCertificateRefs instances.
                // Any other object stored through the base members throws InvalidCastException
                // here. An index outside 0..Count-1 throws ArgumentOutOfRangeException from the
                // base indexer.
                return (CompleteCertificateRefs)base[index];
            }
            set
            {
                // Replacing an entry leaves Count unchanged. Unlike Insert, the index must already
                // exist, so setting index Count throws.
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CRLRefTypeCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new CRLRefType Add(CRLRefType obj)
        {
            // The collections in this file repeat one pattern, so a change made to one usually has
            // to be made to the others to keep them consistent.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new CRLRefType Add()
        {
            // Starting from an empty list, two calls give Count 2, with two distinct CRLRefType
            // instances at indexes 0 and 1.
            return Add(new CRLRefType());
        }
        /// <remarks/>

        public new void Insert(int index, CRLRefType obj)
        {
            // Insert accepts an index from 0 to Count inclusive; inserting at Count appends. For
            // example, inserting at 0 into [a, b] gives [obj, a, b], and every later index shifts
            // up by one.
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(CRLRefType obj)
        {
            // Entries after the removed one shift down by one. For [a, b, c], Remove(b) leaves c
            // at index 1.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new CRLRefType this[int index]
        {
            get
            {
                // The base indexer returns object, and this cast restores the CRLRefType view for
                // callers.
                return (CRLRefType)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SignatureTimeStampCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new SignatureTimeStamp Add(SignatureTimeStamp obj)
        {
            // Appends at the end, so the order of calls is the order the serializer sees when it
            // writes the list.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new SignatureTimeStamp Add()
        {
            // Each call allocates a fresh SignatureTimeStamp. Calling Add twice never returns the
            // same instance.
            return Add(new SignatureTimeStamp());
        }
        /// <remarks/>

        public new void Insert(int index, SignatureTimeStamp obj)
        {
            // An index below 0 or above Count throws ArgumentOutOfRangeException, and the list is
            // not changed.
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(SignatureTimeStamp obj)
        {
            // Removing an element that is not in the list is silent and does not throw.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new SignatureTimeStamp this[int index]
        {
            get
            {
                // Reads are plain casts and never create missing entries.
                return (SignatureTimeStamp)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CounterSignatureCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new CounterSignature Add(CounterSignature obj)
        {
            // Returns its argument, so a new CounterSignature can be built, stored and then used
            // in one expression.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new CounterSignature Add()
        {
            // The new CounterSignature is appended at index Count-1 of the updated list.
            return Add(new CounterSignature());
        }
        /// <remarks/>

        public new void Insert(int index, CounterSignature obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(CounterSignature obj)
        {
            // Equality is decided by the element's Equals, so two separately built
            // CounterSignature objects with the same content may not match.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new CounterSignature this[int index]
        {
            get
            {
                // A null stored through the typed Add comes back as null here rather than
                // throwing.
                return (CounterSignature)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CertificateValuesCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new CertificateValues Add(CertificateValues obj)
        {
            // ArrayList grows its backing array as needed, so there is no fixed upper limit on
            // entries besides memory.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new CertificateValues Add()
        {
            // Default-constructed CertificateValues starts with whatever its constructor sets. The
            // caller fills it through the returned reference.
            return Add(new CertificateValues());
        }
        /// <remarks/>

        public new void Insert(int index, CertificateValues obj)
        {
            // Inserting moves later entries up by one, so indexes held from before the call may
            // now point at different elements.
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(CertificateValues obj)
        {
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new CertificateValues this[int index]
        {
            get
            {
                // Reading past the end, for example index 3 when Count is 3, throws
                // ArgumentOutOfRangeException.
                return (CertificateValues)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ArchiveTimeStampCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new ArchiveTimeStamp Add(ArchiveTimeStamp obj)
        {
            // The typed Add keeps ArchiveTimeStamp entries going in by the normal route. The base
            // ArrayList members are still reachable if the list is used through a base reference.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new ArchiveTimeStamp Add()
        {
            // Creates and appends in one step for callers that build the element after placing it.
            return Add(new ArchiveTimeStamp());
        }
        /// <remarks/>

        public new void Insert(int index, ArchiveTimeStamp obj)
        {
            // Insertion order is kept, and the serializer writes entries in index order.
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(ArchiveTimeStamp obj)
        {
            // Only the first match goes. Duplicates after it stay in the list.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new ArchiveTimeStamp this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if a non-ArchiveTimeStamp object was placed
                // in the list through ArrayList members.
                return (ArchiveTimeStamp)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CompleteRevocationRefsCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new CompleteRevocationRefs Add(CompleteRevocationRefs obj)
        {
            // The list takes null and duplicate entries without complaint.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new CompleteRevocationRefs Add()
        {
            // Returns the new entry rather than its index, which is what sets these wrappers apart
            // from ArrayList.Add.
            return Add(new CompleteRevocationRefs());
        }
        /// <remarks/>

        public new void Insert(int index, CompleteRevocationRefs obj)
        {
            // Valid indexes run from 0 to Count, and anything else throws before the list is
            // touched.
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(CompleteRevocationRefs obj)
        {
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new CompleteRevocationRefs this[int index]
        {
            get
            {
                // Typed read over the base storage. Setting through the base indexer with another
                // type breaks this cast for that slot.
                return (CompleteRevocationRefs)base[index];
            }
            set
            {
                // Assigning null is allowed and stores a null entry.
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class EncapsulatedPKIDataTypeCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new EncapsulatedPKIDataType Add(EncapsulatedPKIDataType obj)
        {
            // Stores the reference given, not a copy, so later changes to obj are visible through
            // the list.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new EncapsulatedPKIDataType Add()
        {
            // The EncapsulatedPKIDataType instance created here is owned by the list in the sense
            // that the list keeps it alive until it is removed.
            return Add(new EncapsulatedPKIDataType());
        }
        /// <remarks/>

        public new void Insert(int index, EncapsulatedPKIDataType obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(EncapsulatedPKIDataType obj)
        {
            // Matches through Equals on the stored objects and takes out at most one entry per
            // call.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new EncapsulatedPKIDataType this[int index]
        {
            get
            {
                // The cast restores the element type. Out-of-range indexes throw from the base
                // ArrayList indexer.
                return (EncapsulatedPKIDataType)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ObjectReferenceCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new string Add(string obj)
        {
            // This list holds strings, so it has no parameterless Add; Add returns the same string
            // it was given.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new void Insert(int index, string obj)
        {
            // Insert takes any string, including null or empty, with no content checks.
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(string obj)
        {
            // String Equals compares by value, so Remove drops the first entry with the same text
            // even when it is a different string instance.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new string this[int index]
        {
            get
            {
                // Casting a null entry to string gives null rather than throwing.
                return (string)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AttributeCertificateRefsCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new AttributeCertificateRefs Add(AttributeCertificateRefs obj)
        {
            // Same typed-append pattern as the other collections, holding
            // AttributeCertificateRefs.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new AttributeCertificateRefs Add()
        {
            // Allocates a new AttributeCertificateRefs, appends it and hands it back for filling.
            return Add(new AttributeCertificateRefs());
        }
        /// <remarks/>

        public new void Insert(int index, AttributeCertificateRefs obj)
        {
            // Inserting at Count behaves like Add. Inserting past Count throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(AttributeCertificateRefs obj)
        {
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new AttributeCertificateRefs this[int index]
        {
            get
            {
                // Casts the stored object back to AttributeCertificateRefs for typed access.
                return (AttributeCertificateRefs)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class IncludeCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new Include Add(Include obj)
        {
            // Appends the Include and returns it unchanged.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new Include Add()
        {
            // A new Include is created even if an equal one is already present, so repeated calls
            // add repeated entries.
            return Add(new Include());
        }
        /// <remarks/>

        public new void Insert(int index, Include obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(Include obj)
        {
            // If obj is not present, Count stays the same and no error is raised.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new Include this[int index]
        {
            get
            {
                // The typed indexer covers only reads and writes by index; enumeration still goes
                // through the inherited untyped enumerator.
                return (Include)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RevocationValuesCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new RevocationValues Add(RevocationValues obj)
        {
            // Appends the RevocationValues and returns it so the caller keeps a handle to the
            // stored entry.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new RevocationValues Add()
        {
            // Creates the entry with its default constructor before appending.
            return Add(new RevocationValues());
        }
        /// <remarks/>

        public new void Insert(int index, RevocationValues obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(RevocationValues obj)
        {
            // Removal shifts later entries down, so an index taken before the call can be off by
            // one afterwards.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new RevocationValues this[int index]
        {
            get
            {
                // Reads never create entries; an empty list throws for index 0.
                return (RevocationValues)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class IndividualDataObjectsTimeStampCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new IndividualDataObjectsTimeStamp Add(IndividualDataObjectsTimeStamp obj)
        {
            // Entries keep the order in which they are added or inserted.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new IndividualDataObjectsTimeStamp Add()
        {
            // Returns the newly appended IndividualDataObjectsTimeStamp so the caller can
            // configure it in place.
            return Add(new IndividualDataObjectsTimeStamp());
        }
        /// <remarks/>

        public new void Insert(int index, IndividualDataObjectsTimeStamp obj)
        {
            // For [a, b, c], Insert(1, x) gives [a, x, b, c].
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(IndividualDataObjectsTimeStamp obj)
        {
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new IndividualDataObjectsTimeStamp this[int index]
        {
            get
            {
                // The cast fails only if another type was stored through base ArrayList members.
                return (IndividualDataObjectsTimeStamp)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ReferenceInfoCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new ReferenceInfo Add(ReferenceInfo obj)
        {
            // Appends the ReferenceInfo and returns the same reference.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new ReferenceInfo Add()
        {
            // Creates a default ReferenceInfo and appends it through the typed Add.
            return Add(new ReferenceInfo());
        }
        /// <remarks/>

        public new void Insert(int index, ReferenceInfo obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(ReferenceInfo obj)
        {
            // Uses Equals to find the first matching ReferenceInfo and removes just that entry.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new ReferenceInfo this[int index]
        {
            get
            {
                // Index must be within 0..Count-1, otherwise ArgumentOutOfRangeException is
                // thrown.
                return (ReferenceInfo)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DataObjectFormatCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new DataObjectFormat Add(DataObjectFormat obj)
        {
            // Returns its argument instead of the index that ArrayList.Add would give.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new DataObjectFormat Add()
        {
            // Each call adds one new DataObjectFormat, so Count rises by exactly one.
            return Add(new DataObjectFormat());
        }
        /// <remarks/>

        public new void Insert(int index, DataObjectFormat obj)
        {
            // Valid positions run from 0 to Count inclusive.
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(DataObjectFormat obj)
        {
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new DataObjectFormat this[int index]
        {
            get
            {
                // Typed view over the stored object.
                return (DataObjectFormat)base[index];
            }
            set
            {
                // Overwrites the slot without changing Count or the order of other entries.
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AttributeRevocationRefsCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new AttributeRevocationRefs Add(AttributeRevocationRefs obj)
        {
            // Stores the reference itself, so the list and the caller share the same
            // AttributeRevocationRefs object.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new AttributeRevocationRefs Add()
        {
            // Builds and appends a default AttributeRevocationRefs.
            return Add(new AttributeRevocationRefs());
        }
        /// <remarks/>

        public new void Insert(int index, AttributeRevocationRefs obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(AttributeRevocationRefs obj)
        {
            // Does nothing if the object is absent, and removes only the first match if it is
            // present.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new AttributeRevocationRefs this[int index]
        {
            get
            {
                return (AttributeRevocationRefs)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class OCSPRefTypeCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new OCSPRefType Add(OCSPRefType obj)
        {
            // Appends the OCSPRefType and returns it.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new OCSPRefType Add()
        {
            // Creates a default OCSPRefType, appends it and returns it for filling.
            return Add(new OCSPRefType());
        }
        /// <remarks/>

        public new void Insert(int index, OCSPRefType obj)
        {
            // Shifts the entry at index and every later entry up by one.
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(OCSPRefType obj)
        {
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new OCSPRefType this[int index]
        {
            get
            {
                // A null entry is returned as null, and an entry of another type throws on the
                // cast.
                return (OCSPRefType)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CertIDTypeCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new CertIDType Add(CertIDType obj)
        {
            // Appends the CertIDType and returns the same reference.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new CertIDType Add()
        {
            // Two calls on an empty list give two distinct default CertIDType entries.
            return Add(new CertIDType());
        }
        /// <remarks/>

        public new void Insert(int index, CertIDType obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(CertIDType obj)
        {
            // Matching goes through Equals, so it depends on how CertIDType defines equality.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new CertIDType this[int index]
        {
            get
            {
                // Casts the base entry to CertIDType for typed reads.
                return (CertIDType)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AllDataObjectsTimeStampCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new AllDataObjectsTimeStamp Add(AllDataObjectsTimeStamp obj)
        {
            // Appends the AllDataObjectsTimeStamp at the end of the list and returns it.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new AllDataObjectsTimeStamp Add()
        {
            // Adds a fresh default AllDataObjectsTimeStamp on every call.
            return Add(new AllDataObjectsTimeStamp());
        }
        /// <remarks/>

        public new void Insert(int index, AllDataObjectsTimeStamp obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(AllDataObjectsTimeStamp obj)
        {
            // Removes at most one entry per call.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new AllDataObjectsTimeStamp this[int index]
        {
            get
            {
                return (AllDataObjectsTimeStamp)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AnyTypeCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new AnyType Add(AnyType obj)
        {
            // Appends the AnyType. AnyType keeps raw XML attributes, one raw element and text, so
            // entries carry unparsed content.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new AnyType Add()
        {
            // A default AnyType has null attribute, element and text fields until the caller sets
            // them.
            return Add(new AnyType());
        }
        /// <remarks/>

        public new void Insert(int index, AnyType obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(AnyType obj)
        {
            // AnyType shows no Equals override here, so a match relies on whatever equality the
            // type has.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new AnyType this[int index]
        {
            get
            {
                // Reads cast back to AnyType.
                return (AnyType)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SigAndRefsTimeStampCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new SigAndRefsTimeStamp Add(SigAndRefsTimeStamp obj)
        {
            // Appends the SigAndRefsTimeStamp and returns it.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new SigAndRefsTimeStamp Add()
        {
            // Creates a default SigAndRefsTimeStamp and appends it.
            return Add(new SigAndRefsTimeStamp());
        }
        /// <remarks/>

        public new void Insert(int index, SigAndRefsTimeStamp obj)
        {
            // Insert at Count appends, and an index past Count throws.
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(SigAndRefsTimeStamp obj)
        {
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new SigAndRefsTimeStamp this[int index]
        {
            get
            {
                // Out-of-range reads throw ArgumentOutOfRangeException.
                return (SigAndRefsTimeStamp)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DocumentationReferenceCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new string Add(string obj)
        {
            // String entries. DocumentationReferencesType below wraps this list and serializes
            // each entry as its own element.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new void Insert(int index, string obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(string obj)
        {
            // Compares by string value and removes the first equal text.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new string this[int index]
        {
            get
            {
                // Returns null for a null entry.
                return (string)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CommitmentTypeIndicationCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new CommitmentTypeIndication Add(CommitmentTypeIndication obj)
        {
            // Appends the CommitmentTypeIndication and returns the same reference.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new CommitmentTypeIndication Add()
        {
            // Appends a default CommitmentTypeIndication for the caller to fill.
            return Add(new CommitmentTypeIndication());
        }
        /// <remarks/>

        public new void Insert(int index, CommitmentTypeIndication obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(CommitmentTypeIndication obj)
        {
            // Leaves the list unchanged when nothing matches.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new CommitmentTypeIndication this[int index]
        {
            get
            {
                // Typed read over the base entry.
                return (CommitmentTypeIndication)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class intCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new string Add(string obj)
        {
            // The typed members of intCollection take and return string values, and the list does
            // no parsing or conversion of what is stored.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new void Insert(int index, string obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(string obj)
        {
            // Removal compares strings by value, so "5" and another "5" instance match.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new string this[int index]
        {
            get
            {
                // Casts the stored object to string, so any non-string entry placed through base
                // members throws here.
                return (string)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RefsOnlyTimeStampCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new RefsOnlyTimeStamp Add(RefsOnlyTimeStamp obj)
        {
            // Appends the RefsOnlyTimeStamp and returns it.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new RefsOnlyTimeStamp Add()
        {
            // Adds a fresh default RefsOnlyTimeStamp on each call.
            return Add(new RefsOnlyTimeStamp());
        }
        /// <remarks/>

        public new void Insert(int index, RefsOnlyTimeStamp obj)
        {
            // For an empty list, only index 0 is valid.
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(RefsOnlyTimeStamp obj)
        {
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new RefsOnlyTimeStamp this[int index]
        {
            get
            {
                // Cast back to RefsOnlyTimeStamp on read.
                return (RefsOnlyTimeStamp)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AttributeRevocationValuesCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new AttributeRevocationValues Add(AttributeRevocationValues obj)
        {
            // Appends the AttributeRevocationValues and returns the same reference.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new AttributeRevocationValues Add()
        {
            // Creates and appends a default AttributeRevocationValues.
            return Add(new AttributeRevocationValues());
        }
        /// <remarks/>

        public new void Insert(int index, AttributeRevocationValues obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(AttributeRevocationValues obj)
        {
            // Removes only the first match found by Equals.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new AttributeRevocationValues this[int index]
        {
            get
            {
                return (AttributeRevocationValues)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AttrAuthoritiesCertValuesCollection : System.Collections.ArrayList
    {
        #region Public Methods

        /// <remarks/>

        public new AttrAuthoritiesCertValues Add(AttrAuthoritiesCertValues obj)
        {
            // Appends the AttrAuthoritiesCertValues and returns it.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>

        public new AttrAuthoritiesCertValues Add()
        {
            // Creates and appends a default AttrAuthoritiesCertValues for filling in place.
            return Add(new AttrAuthoritiesCertValues());
        }
        /// <remarks/>

        public new void Insert(int index, AttrAuthoritiesCertValues obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>

        public new void Remove(AttrAuthoritiesCertValues obj)
        {
            // Quietly ignores an object that is not in the list.
            base.Remove(obj);
        }

        #endregion
        #region Index Properties

        /// <remarks/>
        public new AttrAuthoritiesCertValues this[int index]
        {
            get
            {
                // Typed read with the usual range and cast rules.
                return (AttrAuthoritiesCertValues)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [XmlType(TypeName = "AnyType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AnyType
    {
        #region Fields (3) 

        /// <remarks/>
        [XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        /// <remarks/>
        [XmlAnyElement()]
        public System.Xml.XmlElement Any;
        /// <remarks/>
        [XmlText(DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __MixedValue;


        #endregion Fields 

        #region Properties (1) 

        /// <remarks/>
        [XmlIgnore()]
        public string MixedValue
        {
            // The serializer ignores MixedValue and reads and writes the element text through
            // __MixedValue, so both names reach the same value.
            get
            {
                return this.__MixedValue;
            }
            // Accepts null. The serializer then has no text to write for this node.
            set
            {
                this.__MixedValue = value;
            }
        }

        #endregion Properties 
        #region Constructors (1) 

        /// <remarks/>

        public AnyType()
        {

        }

        #endregion Constructors 

        #region Methods (1) 

        /// <remarks/>

        public void MakeSchemaCompliant()
        {
        }

        #endregion Methods 

        #region Events (1) 

        /// <remarks/>

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        #endregion Events
        #region Public Methods

        /// <remarks/>

        public void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so one set of handlers serves every AnyType instance; each
            // handler receives the node, its parent and the caller's context. The walk ends here
            // and does not visit the captured Any element or attributes.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [XmlType(TypeName = "ObjectIdentifierType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ObjectIdentifierType
    {
        #region Fields (3) 

        /// <remarks/>
        [XmlElement(Type = typeof(IdentifierType23), ElementName = "Identifier", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IdentifierType23 __Identifier;
        /// <remarks/>
        [XmlElement(ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Description;
        /// <remarks/>
        [XmlElement(Type = typeof(DocumentationReferencesType), ElementName = "DocumentationReferences", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DocumentationReferencesType __DocumentationReferences;


        #endregion Fields 

        #region Properties (3) 

        /// <remarks/>
        [XmlIgnore()]
        public IdentifierType23 Identifier
        {
            get
            {
                // Reading Identifier creates an empty IdentifierType23 when none is set. Even a
                // plain read therefore makes the field non-null, and the serializer will then
                // write an Identifier element.
                if ((this.__Identifier == null))
                {
                    this.__Identifier = new IdentifierType23();
                }
                return this.__Identifier;
            }
            // Assigning null clears the field, and the next read creates a fresh empty instance.
            set
            {
                this.__Identifier = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public string Description
        {
            // Plain pass-through with no lazy creation. Because IsNullable is false, a null
            // Description is left out of the XML rather than written as a nil element.
            get
            {
                return this.__Description;
            }
            set
            {
                this.__Description = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public DocumentationReferencesType DocumentationReferences
        {
            get
            {
                // Same lazy creation as Identifier. Reading DocumentationReferences gives an empty
                // list holder, and that holder is then serialized.
                if ((this.__DocumentationReferences == null))
                {
                    this.__DocumentationReferences = new DocumentationReferencesType();
                }
                return this.__DocumentationReferences;
            }
            set
            {
                this.__DocumentationReferences = value;
            }
        }

        #endregion Properties 
        #region Constructors (1) 

        /// <remarks/>

        public ObjectIdentifierType()
        {

        }

        #endregion Constructors 

        #region Methods (1) 

        /// <remarks/>

        public void MakeSchemaCompliant()
        {
            // Goes through the Identifier property, so a missing identifier is created before
            // being asked to comply. Description and DocumentationReferences are left as they are.
            this.Identifier.MakeSchemaCompliant();

        }

        #endregion Methods 

        #region Events (1) 

        /// <remarks/>

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        #endregion Events
        #region Public Methods

        /// <remarks/>

        public void DepthFirstTraversal(object parent, object context)
        {
            // Raises this type's event for the node itself before any children, so handlers see
            // nodes in pre-order.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }


            // Reads the fields, not the properties, so a walk never creates children that were
            // absent. Each child receives this object as its parent and the same context.
            if (this.__Identifier != null)
            {
                this.__Identifier.DepthFirstTraversal(this, context);
            }
            // Description is a plain string and is not visited; only the two object children are
            // walked.
            if (this.__DocumentationReferences != null)
            {
                this.__DocumentationReferences.DepthFirstTraversal(this, context);
            }

        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [XmlType(TypeName = "IdentifierType23", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class IdentifierType23
    {
        #region Fields (3) 

        /// <remarks/>
        [XmlAttribute(AttributeName = "Qualifier", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public QualifierType __Qualifier;
        /// <remarks/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __QualifierSpecified;
        /// <remarks/>
        [XmlText(DataType = "anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __MixedValue;


        #endregion Fields 

        #region Properties (2) 

        /// <remarks/>
        [XmlIgnore()]
        public QualifierType Qualifier
        {
            get
            {
                // Returns whatever __Qualifier holds, whether or not a value was ever assigned.
                return this.__Qualifier;
            }
            set
            {
                // XmlSerializer pairs the bool member __QualifierSpecified with __Qualifier and
                // writes the Qualifier attribute only while the flag is true. Setting through this
                // property turns the flag on, but writing __Qualifier directly does not. Nothing
                // here turns the flag back off.
                this.__Qualifier = value;
                this.__QualifierSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public string MixedValue
        {
            get
            {
                return this.__MixedValue;
            }
            set
            {
                // Element text is mapped with the anyURI data type, and no format check is made on
                // assignment.
                this.__MixedValue = value;
            }
        }

        #endregion Properties 
        #region Constructors (1) 

        /// <remarks/>

        public IdentifierType23()
        {

        }

        #endregion Constructors 

        #region Methods (1) 

        /// <remarks/>

        public void MakeSchemaCompliant()
        {
        }

        #endregion Methods 

        #region Events (1) 

        /// <remarks/>

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        #endregion Events
        #region Public Methods

        /// <remarks/>

        public void DepthFirstTraversal(object parent, object context)
        {
            // The class has no object children, so only this node's event is raised.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

        }

        #endregion
    }
    /// <remarks/>
    [System.Serializable()]
    [XmlType(TypeName = "DocumentationReferencesType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DocumentationReferencesType
    {
        #region Fields (1) 

        /// <remarks/>
        [XmlElement(Type = typeof(string), ElementName = "DocumentationReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "anyURI", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DocumentationReferenceCollection __DocumentationReferenceCollection;

        #endregion Fields 

        #region Properties (3) 

        /// <remarks/>
        [XmlIgnore()]
        public string this[int index]
        {
            get
            {
                // Goes through the lazy collection property. On a fresh instance, index 0 throws
                // ArgumentOutOfRangeException rather than NullReferenceException.
                return (this.DocumentationReferenceCollection[index]);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public int Count
        {
            get
            {
                // Reading Count on a fresh instance creates an empty list and returns 0.
                return this.DocumentationReferenceCollection.Count;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public DocumentationReferenceCollection DocumentationReferenceCollection
        {
            get
            {
                // Creates the backing list on first read, so callers never see null from this
                // property.
                if ((this.__DocumentationReferenceCollection == null))
                {
                    this.__DocumentationReferenceCollection = new DocumentationReferenceCollection();
                }
                return this.__DocumentationReferenceCollection;
            }
            set
            {
                // Assigning null is allowed, and the next read replaces it with an empty list.
                this.__DocumentationReferenceCollection = value;
            }
        }

        #endregion Properties 
        #region Constructors (1) 

        /// <remarks/>

        public DocumentationReferencesType()
        {

        }

        #endregion Constructors 

        #region Methods (6) 

        /// <remarks/>

        public void MakeSchemaCompliant()
        {
            // When the list is empty, adds one empty string so at least one DocumentationReference
            // element is written. A list that already has entries is left untouched.
            if ((this.DocumentationReferenceCollection.Count == 0))
            {
                this.DocumentationReferenceCollection.Add("");
            }

        }

        /// <remarks/>

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            // DispId -4 marks this as the COM enumerator member. In C#, this public GetEnumerator
            // also lets foreach walk the strings directly on this object.
            return this.DocumentationReferenceCollection.GetEnumerator();
        }

        /// <remarks/>

        public string Add(string obj)
        {
            // Delegates to the typed Add, which returns the same string it received.
            return this.DocumentationReferenceCollection.Add(obj);
        }

        /// <remarks/>

        public string Remove(int index)
        {
            // Reads the entry at index, then removes by value, which takes out the first equal
            // string. For ["a", "b", "a"], Remove(2) returns "a" and leaves ["b", "a"]. An
            // out-of-range index throws before anything is removed.
            string item = this.DocumentationReferenceCollection[index];
            this.DocumentationReferenceCollection.Remove(item);
            return item;
        }

        /// <remarks/>

        public void Remove(object obj)
        {
            // An object argument does not convert implicitly to string, so this call resolves to
            // ArrayList.Remove(object) and removes the first entry equal to obj.
            this.DocumentationReferenceCollection.Remove(obj);
        }

        /// <remarks/>

        public void Clear()
        {
            // Empties the list, and Count becomes 0. MakeSchemaCompliant would then add a single
            // empty entry again.
            this.DocumentationReferenceCollection.Clear();
        }

        #endregion Methods 

        #region Events (1) 

        /// <remarks/>

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        #endregion Events
        #region Public Methods

        /// <remarks/>

        public void DepthFirstTraversal(object parent, object context)
        {
            // The DocumentationReference strings are not visited separately; only this node's
            // event is raised.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

        }

        #endregion
    }
}
