using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using InnerNamespace = Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// The LineReference is a block with the unique identification and the status of a line in a document
	/// like: invoice, creditnote, despatch advice or any other business document.
	/// </summary>
	[ComVisible(true)]
	[Guid("f43b9921-84c7-4955-9c4d-7f07fe94310d")]
	[ClassInterface(ClassInterfaceType.None)]
	public class LineReference : ILineReference
	{
		/// <summary>
		/// Each field pairs with a Set flag. SetInnerClass and Clone copy only flagged fields. A
		/// Reset call clears the flag but leaves the value in place.
		/// </summary>
		IIdentifier _lineID;
		bool _lineIDSet;
		IIdentifier _uuid;
		bool _uuidSet;
		ILineStatusCode _lineStatusCode;
		bool _lineStatusCodeSet;
		IDocumentReference _documentRef;
		bool _documentRefSet;

		/// <summary>
		/// Constructs an instance of LineReference class.
		/// </summary>
		public LineReference( ) {}

		/// <summary>
		/// An identifier for the line in the referenced document.
		/// </summary>
		public IIdentifier LineID
		{
			get 
			{ 
				// Reading the property marks the field as set, even if the caller only looks at
				// it. After a plain read, SetInnerClass and Clone carry a default Identifier.
				if(_lineID == null)
				{
					_lineID = new Identifier();
				}
				_lineIDSet = true;
				return _lineID; 
			}
			set 
			{
				_lineID = value;
				_lineIDSet = value != null;
			}
		}

		/// <summary>
		/// Use this property and open the property bag for LineID, to determine if it is modified or not.
		/// </summary>
		public bool LineIDSet
		{
			get 
			{ 
				return _lineIDSet;
			}
		}

		/// <summary>
		/// Reset the modified state of LineID.
		/// </summary>
		public void ResetLineID()
		{
			_lineIDSet = false;
		}

		/// <summary>
		/// One or more alternative identifiers for this line, e.g. a serial number.
		/// </summary>
		public IIdentifier UUID
		{
			get 
			{ 
				if(_uuid == null)
				{
					_uuid = new Identifier();
				}
				_uuidSet = true;
				return _uuid; 
			}
			set 
			{
				_uuid = value;
				_uuidSet = value != null;
			}
		}

		/// <summary>
		/// Use this property and open the property bag for UUID, to determine if it is modified or not.
		/// </summary>
		public bool UUIDSet
		{
			get 
			{ 
				return _uuidSet;
			}
		}

		/// <summary>
		/// Reset the modified state of UUID.
		/// </summary>
		public void ResetUUID()
		{
			_uuidSet = false;
		}

		/// <summary>
		/// A code, indicating the line status, e.g. Open, Closed, etc.
		/// </summary>
		public ILineStatusCode LineStatusCode
		{
			get 
			{ 
				if(_lineStatusCode == null)
				{
					_lineStatusCode = new LineStatusCode();
				}
				_lineStatusCodeSet = true;
				return _lineStatusCode; 
			}
			set 
			{
				_lineStatusCode = value;
				_lineStatusCodeSet = value != null;
			}
		}

		/// <summary>
		/// Use this property and open the property bag for LineStatusCode, to determine if it is modified or not.
		/// </summary>
		public bool LineStatusCodeSet
		{
			get 
			{ 
				return _lineStatusCodeSet;
			}
		}

		/// <summary>
		/// Reset the modified state of LineStatusCode.
		/// </summary>
		public void ResetLineStatusCode()
		{
			_lineStatusCodeSet = false;
		}

		/// <summary>
		/// data provided about a document that is referred from other document
		/// </summary>
		public IDocumentReference DocumentRef
		{
			get 
			{ 
				if(_documentRef == null)
				{
					_documentRef = new DocumentReference();
				}
				_documentRefSet = true;
				return _documentRef; 
			}
			set 
			{
				_documentRef = value;
				_documentRefSet = value != null;
			}
		}

		/// <summary>
		/// Use this property and open the property bag for DocumentRef, to determine if it is modified or not.
		/// </summary>
		public bool DocumentRefSet
		{
			get 
			{ 
				return _documentRefSet;
			}
		}

		/// <summary>
		/// Reset the modified state of DocumentRef.
		/// </summary>
		public void ResetDocumentRef()
		{
			_documentRefSet = false;
		}

		/// <summary>
		/// Fields whose flag is clear leave the matching member of innerObject untouched, so values
		/// already held there survive.
		/// </summary>
		internal void SetInnerClass(InnerNamespace.LineReferenceType innerObject)
		{
			if(_lineIDSet == true)
			{
				((Identifier)_lineID).SetInnerClass(innerObject.LineID);
			}

			if(_uuidSet == true)
			{
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}

			if(_lineStatusCodeSet == true)
			{
				((LineStatusCode)_lineStatusCode).SetInnerClass(innerObject.LineStatusCode);
			}

			if(_documentRefSet == true)
			{
				((DocumentReference)_documentRef).SetInnerClass(innerObject.DocumentReference);
			}

		}

		/// <summary>
		/// Builds and returns a new instance and never reads or changes this one. The null tests
		/// check the __ members of innerObject.
		/// </summary>
		internal LineReference SetOuterClass(InnerNamespace.LineReferenceType innerObject)
		{
			LineReference OuterObject = new LineReference();

			if(innerObject.__LineID != null)
			{
				// The getter first creates a default Identifier and marks it set. The object
				// returned by SetOuterClass then replaces that default.
				OuterObject.LineID = 
					((Identifier)OuterObject.LineID).SetOuterClass(innerObject.__LineID);
			}

			if(innerObject.__UUID != null)
			{
				OuterObject.UUID = 
					((Identifier)OuterObject.UUID).SetOuterClass(innerObject.__UUID);
			}

			if(innerObject.__LineStatusCode != null)
			{
				OuterObject.LineStatusCode = 
					((LineStatusCode)OuterObject.LineStatusCode).SetOuterClass(innerObject.__LineStatusCode);
			}

			if(innerObject.__DocumentReference != null)
			{
				OuterObject.DocumentRef = 
					((DocumentReference)OuterObject.DocumentRef).SetOuterClass(innerObject.__DocumentReference);
			}


			return OuterObject;
		}

		/// <summary>
		/// Children are copied through their own Clone, so the copy shares no child objects with
		/// this instance. A field that was reset still holds its value here but is left out of the
		/// copy.
		/// </summary>
		internal LineReference Clone()
		{
			LineReference clone = new LineReference();

			if(_lineIDSet == true)
			{
				clone.LineID = ((Identifier)_lineID).Clone();
			}

			if(_uuidSet == true)
			{
				clone.UUID = ((Identifier)_uuid).Clone();
			}

			if(_lineStatusCodeSet == true)
			{
				clone.LineStatusCode = ((LineStatusCode)_lineStatusCode).Clone();
			}

			if(_documentRefSet == true)
			{
				clone.DocumentRef = ((DocumentReference)_documentRef).Clone();
			}


			return clone;
		}
	}
}
