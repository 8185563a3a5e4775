/*
 * Holds the optional parts of a line reference: a line identifier, a UUID, a line status code and
 * a document reference. Each part is a child object paired with a flag that decides whether it is
 * written out. Reading a child property creates the child on demand and turns its flag on.
 * Assigning null turns the flag off, and the Reset methods turn it off while keeping the object.
 * SetInnerClass pushes only flagged children into a LineReferenceType, SetOuterClass builds a new
 * instance from one, and Clone deep-copies the flagged children; all three cast children to their
 * concrete component classes, so a child of another interface implementation makes them throw
 * InvalidCastException.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    [ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
    [Guid("43862622-7418-434b-acb0-66f328b999dd")]
    public class LineReference : Syberix.Composer.Ubl2.Interfaces.ILineReference
    {
        /// <summary>
        /// Child object and its flag; the flag, not whether the field is null, decides whether
        /// SetInnerClass and Clone use the child, since a reset leaves the object in place.
        /// </summary>
        Syberix.Composer.Ubl2.Interfaces.IIdentifier _lineID;
        bool _lineIDSet;
        Syberix.Composer.Ubl2.Interfaces.IIdentifier _uuid;
        bool _uuidSet;
        Syberix.Composer.Ubl2.Interfaces.ILineStatusCode _lineStatusCode;
        bool _lineStatusCodeSet;
        Syberix.Composer.Ubl2.Interfaces.IDocumentReference _documentRef;
        bool _documentRefSet;

        public LineReference()
        {

        }

        public Syberix.Composer.Ubl2.Interfaces.IIdentifier LineID
        {
            // Any read, even one only meant to inspect, marks the part as present, so use
            // LineIDSet to test without changing it. After ResetLineID the old Identifier is still
            // held, so a later read returns it with its earlier contents and flags it again.
            get
            {
                if (_lineID == null)
                {
                    _lineID = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                _lineIDSet = true;
                return _lineID;
            }
            // Assigning null clears the flag; a non-null object is kept by reference, not copied,
            // so later edits to it show up here.
            set { _lineID = value; _lineIDSet = value != null; }
        }

        public bool LineIDSet
        {
            get { return _lineIDSet; }
        }
        
        /// <summary>
        /// Only the flag is cleared; the stored Identifier stays and is reused by the next getter
        /// read.
        /// </summary>
        public void ResetLineID()
        {
            _lineIDSet = false;
        }

        public Syberix.Composer.Ubl2.Interfaces.IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                _uuidSet = true;
                return _uuid;
            }
            set { _uuid = value; _uuidSet = value != null; }
        }

        public bool UUIDSet
        {
            get { return _uuidSet; }
        }
        
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        public Syberix.Composer.Ubl2.Interfaces.ILineStatusCode LineStatusCode
        {
            get
            {
                if (_lineStatusCode == null)
                {
                    _lineStatusCode = new Syberix.Composer.Ubl2.Components.LineStatusCode();
                }
                _lineStatusCodeSet = true;
                return _lineStatusCode;
            }
            set { _lineStatusCode = value; _lineStatusCodeSet = value != null; }
        }

        public bool LineStatusCodeSet
        {
            get { return _lineStatusCodeSet; }
        }
        
        public void ResetLineStatusCode()
        {
            _lineStatusCodeSet = false;
        }

        public Syberix.Composer.Ubl2.Interfaces.IDocumentReference DocumentRef
        {
            get
            {
                if (_documentRef == null)
                {
                    _documentRef = new Syberix.Composer.Ubl2.Components.DocumentReference();
                }
                _documentRefSet = true;
                return _documentRef;
            }
            set { _documentRef = value; _documentRefSet = value != null; }
        }

        public bool DocumentRefSet
        {
            get { return _documentRefSet; }
        }
        
        public void ResetDocumentRef()
        {
            _documentRefSet = false;
        }

        /// <summary>
        /// Writes each flagged child into the matching property of innerObject by calling that
        /// child's own SetInnerClass; unflagged parts leave whatever innerObject already holds
        /// untouched.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.LineReferenceType innerObject)
        {
            if (_lineIDSet)
            {
                ((Syberix.Composer.Ubl2.Components.Identifier)_lineID).SetInnerClass(innerObject.LineID);
            }
            if (_uuidSet)
            {
                ((Syberix.Composer.Ubl2.Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            if (_lineStatusCodeSet)
            {
                ((Syberix.Composer.Ubl2.Components.LineStatusCode)_lineStatusCode).SetInnerClass(innerObject.LineStatusCode);
            }
            if (_documentRefSet)
            {
                ((Syberix.Composer.Ubl2.Components.DocumentReference)_documentRef).SetInnerClass(innerObject.DocumentReference);
            }
        }

        /// <summary>
        /// Does not read this instance: it returns a new LineReference filled from innerObject. For
        /// each non-null __ field, the getter on the new object supplies a fresh placeholder to
        /// call SetOuterClass on, and the result replaces it; parts absent in innerObject stay
        /// unflagged.
        /// </summary>
        internal Syberix.Composer.Ubl2.Components.LineReference SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.LineReferenceType innerObject)
        {
            Syberix.Composer.Ubl2.Components.LineReference outerClass = new LineReference();
            if (innerObject.__LineID != null)
            {
                outerClass.LineID = ((Syberix.Composer.Ubl2.Components.Identifier)outerClass.LineID).SetOuterClass(innerObject.__LineID);
            }
            if (innerObject.__UUID != null)
            {
                outerClass.UUID = ((Syberix.Composer.Ubl2.Components.Identifier)outerClass.UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__LineStatusCode != null)
            {
                outerClass.LineStatusCode = ((Syberix.Composer.Ubl2.Components.LineStatusCode)outerClass.LineStatusCode).SetOuterClass(innerObject.__LineStatusCode);
            }
            if (innerObject.__DocumentReference != null)
            {
                outerClass.DocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)outerClass.DocumentRef).SetOuterClass(innerObject.__DocumentReference);
            }
            return outerClass;
        }

        /// <summary>
        /// Only flagged children are cloned, so a part that was reset is dropped: the copy has no
        /// object for it and its flag is off.
        /// </summary>
        internal Syberix.Composer.Ubl2.Components.LineReference Clone()
        {
            Syberix.Composer.Ubl2.Components.LineReference myClone = new LineReference();

            if (_lineIDSet)
            {
                myClone.LineID = ((Syberix.Composer.Ubl2.Components.Identifier)_lineID).Clone();
            }
            if (_uuidSet)
            {
                myClone.UUID = ((Syberix.Composer.Ubl2.Components.Identifier)_uuid).Clone();
            }
            if (_lineStatusCodeSet)
            {
                myClone.LineStatusCode = ((Syberix.Composer.Ubl2.Components.LineStatusCode)_lineStatusCode).Clone();
            }
            if (_documentRefSet)
            {
                myClone.DocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)_documentRef).Clone();
            }
            return myClone;
        }
    }
}
