/*
 * Holds one request-for-quotation line as an editable object and converts it to and from a
 * cactype.RequestForQuotationLineType. Each single-valued member pairs a value field with a Set
 * flag. SetInnerClass writes only the members whose flag is true. SetOuterClass builds a fresh
 * instance from the parts of the inner object that are not null. Notes and document references
 * live in lists that store clones of what callers add, and Clone calls Clone on each set member
 * and each list item.
 */
using System;

using Syberix.Composer.Ubl21.Interfaces;

using Syberix.Utility;


using UBL = Syberix.Ubl21;
using ubc = Syberix.Ubl21.Common;
using cactype = Syberix.Ubl21.Common.AggregateComponents;
using bctype = Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;



namespace Syberix.Composer.Ubl21.Components
{
    [System.Runtime.InteropServices.Guid("d9e2617c-2344-4fbb-a631-c4452c84e4b4")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisible(true)]
    public class RequestForQuotationLine : IRequestForQuotationLine
	{
		public RequestForQuotationLine()
		{
		}


        /// <summary>
        /// _id holds the value and _idSet decides whether SetInnerClass and Clone use it. The two
        /// can disagree, because ResetID clears only the flag.
        /// </summary>
        IIdentifier _id;
		bool _idSet;
		
		public Syberix.Composer.Ubl21.Interfaces.IIdentifier ID
		{
			// Reading the property creates an empty Identifier when none exists and marks it set,
			// so even a read made only to inspect ID causes SetInnerClass to write it out.
			get
			{
				if(_id==null) _id = new Identifier();
				_idSet=true;			
				return _id;			
			
			}
			// Assigning null clears the flag. A non-null value is stored by reference, not cloned,
			// so the caller and this line share it.
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}

		public bool IDSet
		{
			get
			{
				return _idSet;
			}
		}

		/// <summary>
		/// Keeps the existing object, so a later read of ID returns the same value and marks it set
		/// again.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}
        IIdentifier _uuid;
		bool _uuidSet;
		
		public Syberix.Composer.Ubl21.Interfaces.IIdentifier UUID
		{
			get
			{
				if(_uuid==null) _uuid = new Identifier();
				_uuidSet=true;			
				return _uuid;			
			
			}
			set
			{
				_uuid = value;
				_uuidSet = value != null;
			}
		}

		public bool UUIDSet
		{
			get
			{
				return _uuidSet;
			}
		}

		public void ResetUUID()
		{
			_uuidSet = false;
		}
		
		readonly System.Collections.Generic.List<IText> _noteList = new System.Collections.Generic.List<IText>();
		
		/// <summary>
		/// Stores a clone, so later changes to the caller's object do not reach this line. A null
		/// argument throws on Clone, and an IText that is not a Text throws InvalidCastException.
		/// </summary>
		public void AddNote(IText note)
		{
			this._noteList.Add((IText)((Text)note).Clone());
		}
		
		/// <summary>
		/// Returns the stored instance itself, so edits to it change this line. An index outside
		/// 0..count-1 throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetNote(int index)
		{
			return (IText)(this._noteList[index]);
		}

		public int GetNoteCount()
		{
			return this._noteList.Count;
		}
		
		public void RemoveNote(int index)
		{
			this._noteList.RemoveAt(index);
		}		
		
		public void ClearNotes()
		{
			this._noteList.Clear();
		}		
		
		/// <summary>
		/// Returns the live list, not a copy. Items added here skip the cloning done by AddNote and
		/// must still be Text objects, or the casts in SetInnerClass and Clone throw.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<IText> NoteList
		{
			get { return _noteList; }
		}		
		
		bool _optionalLineItemIndicator;
		bool _optionalLineItemIndicatorSet;
		
		/// <summary>
		/// Unlike the object members, reading this does not mark it set. Any assignment does,
		/// including false, so false is written out only when it was explicitly assigned.
		/// </summary>
		public bool OptionalLineItemIndicator
		{
			get
			{
				return _optionalLineItemIndicator;			
			}
			set
			{
				_optionalLineItemIndicator = value;
				_optionalLineItemIndicatorSet = true;
			}
		}

		public bool OptionalLineItemIndicatorSet
		{
			get
			{
				return _optionalLineItemIndicatorSet;
			}
		}

		public void ResetOptionalLineItemIndicator()
		{
			_optionalLineItemIndicatorSet = false;
		}
        ICode _privacyCode;
		bool _privacyCodeSet;
		
		public Syberix.Composer.Ubl21.Interfaces.ICode PrivacyCode
		{
			get
			{
				if(_privacyCode==null) _privacyCode = new Code();
				_privacyCodeSet=true;			
				return _privacyCode;			
			
			}
			set
			{
				_privacyCode = value;
				_privacyCodeSet = value != null;
			}
		}

		public bool PrivacyCodeSet
		{
			get
			{
				return _privacyCodeSet;
			}
		}

		public void ResetPrivacyCode()
		{
			_privacyCodeSet = false;
		}
        ICode _securityClassificationCode;
		bool _securityClassificationCodeSet;
		
		public Syberix.Composer.Ubl21.Interfaces.ICode SecurityClassificationCode
		{
			get
			{
				if(_securityClassificationCode==null) _securityClassificationCode = new Code();
				_securityClassificationCodeSet=true;			
				return _securityClassificationCode;			
			
			}
			set
			{
				_securityClassificationCode = value;
				_securityClassificationCodeSet = value != null;
			}
		}

		public bool SecurityClassificationCodeSet
		{
			get
			{
				return _securityClassificationCodeSet;
			}
		}

		public void ResetSecurityClassificationCode()
		{
			_securityClassificationCodeSet = false;
		}
		
		readonly System.Collections.Generic.List<IDocumentReference> _documentRefList = new System.Collections.Generic.List<IDocumentReference>();
		
		public void AddDocumentRef(IDocumentReference documentReference)
		{
			this._documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
		}
		
		public IDocumentReference GetDocumentRef(int index)
		{
			return (IDocumentReference)(this._documentRefList[index]);
		}

		public int GetDocumentRefCount()
		{
			return this._documentRefList.Count;
		}
		
		public void RemoveDocumentRef(int index)
		{
			this._documentRefList.RemoveAt(index);
		}		
		
		public void ClearDocumentRefs()
		{
			this._documentRefList.Clear();
		}		
		
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<IDocumentReference> DocumentRefList
		{
			get { return _documentRefList; }
		}		
        ILineItem _lineItem;
		bool _lineItemSet;
		
		public Syberix.Composer.Ubl21.Interfaces.ILineItem LineItem
		{
			get
			{
				if(_lineItem==null) _lineItem = new LineItem();
				_lineItemSet=true;			
				return _lineItem;			
			
			}
			set
			{
				_lineItem = value;
				_lineItemSet = value != null;
			}
		}

		public bool LineItemSet
		{
			get
			{
				return _lineItemSet;
			}
		}

		public void ResetLineItem()
		{
			_lineItemSet = false;
		}

		/// <summary>
		/// Copies this line into innerObject. Members whose flag is cleared leave innerObject's
		/// existing value untouched. Both collections are cleared and rebuilt, so calling this
		/// twice gives no duplicates. Example: with two notes and one document reference,
		/// NoteCollection ends with exactly two new Note entries and DocumentReferenceCollection
		/// with exactly one entry.
		/// </summary>
		internal void SetInnerClass(cactype.RequestForQuotationLineType innerObject)
		{
		
			
			if(_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}			
			if(_uuidSet)
			{
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}			
			innerObject.NoteCollection.Clear();
			for(int i0=0;i0<this.GetNoteCount();i0++)
			{
				var o0 = new bctype.Note();
				((Text)_noteList[i0]).SetInnerClass(o0);
					innerObject.NoteCollection.Add(o0);					
			}			
			// An unset indicator leaves innerObject's current MixedValue in place.
			if (_optionalLineItemIndicatorSet)
			{
				((IndicatorType2)innerObject.OptionalLineItemIndicator).MixedValue = _optionalLineItemIndicator;
			}
			if (_privacyCodeSet)
			{
				((Code)_privacyCode).SetInnerClass(innerObject.PrivacyCode);
			}			
			if(_securityClassificationCodeSet)
			{
				((Code)_securityClassificationCode).SetInnerClass(innerObject.SecurityClassificationCode);
			}			
			innerObject.DocumentReferenceCollection.Clear();
			for(int i0=0;i0<this.GetDocumentRefCount();i0++)
			{
				var o0 = new cactype.DocumentReference();
				((DocumentReference)_documentRefList[i0]).SetInnerClass(o0);
					innerObject.DocumentReferenceCollection.Add(o0);					
			}			
			if(_lineItemSet)
			{
				((LineItem)_lineItem).SetInnerClass(innerObject.LineItem);
			}			
			
			
			

		}

		/// <summary>
		/// Ignores this instance's state and returns a new line filled from innerObject. Each
		/// non-null inner part is converted by the component that the new object's own getter
		/// returns; that getter also sets the flag, and the converted result is assigned back.
		/// </summary>
		internal RequestForQuotationLine SetOuterClass(cactype.RequestForQuotationLineType innerObject) 
		{

			var newObject = new RequestForQuotationLine();
			
			
			if(innerObject.__ID!=null)
			{
				newObject.ID = ((Identifier)newObject.ID).SetOuterClass(innerObject.__ID);
			}
			
			
			if(innerObject.__UUID!=null)
			{
				newObject.UUID = ((Identifier)newObject.UUID).SetOuterClass(innerObject.__UUID);
			}
			


			// Each converted note goes through AddNote, which clones it once more before storing
			// it.
			foreach(bctype.Note o0 in innerObject.__NoteCollection)
			{
				var o02 = new Text();
				newObject.AddNote((Text)o02.SetOuterClass(o0));
				
			}
			

			
			if(innerObject.__OptionalLineItemIndicator != null)
			{
				newObject.OptionalLineItemIndicator = ((IndicatorType2)innerObject.OptionalLineItemIndicator).MixedValue;
			}
			
			
			if(innerObject.__PrivacyCode!=null)
			{
				newObject.PrivacyCode = ((Code)newObject.PrivacyCode).SetOuterClass(innerObject.__PrivacyCode);
			}
			
			
			if(innerObject.__SecurityClassificationCode!=null)
			{
				newObject.SecurityClassificationCode = ((Code)newObject.SecurityClassificationCode).SetOuterClass(innerObject.__SecurityClassificationCode);
			}
			

			foreach(cactype.DocumentReference o0 in innerObject.__DocumentReferenceCollection)
			{
				var o02 = new DocumentReference();
				newObject.AddDocumentRef((DocumentReference)o02.SetOuterClass(o0));
				
			}
			
			
			if(innerObject.__LineItem!=null)
			{
				newObject.LineItem = ((LineItem)newObject.LineItem).SetOuterClass(innerObject.__LineItem);
			}
			
			
			


			return newObject;
		}
	
		/// <summary>
		/// Copies only the members whose flag is set, so a reset member stays unset in the copy
		/// even though its object still exists here. List items are cloned straight into the copy's
		/// lists without going through AddNote.
		/// </summary>
		internal RequestForQuotationLine Clone()
		{
			var c = new RequestForQuotationLine();
			
			if(this._idSet)
			{
				c.ID = ((Identifier)_id).Clone();
			}
			
			if(this._uuidSet)
			{
				c.UUID = ((Identifier)_uuid).Clone();
			}
			
			foreach(Syberix.Composer.Ubl21.Components.Text i0 in this._noteList)
			{
				c._noteList.Add((Syberix.Composer.Ubl21.Components.Text)i0.Clone());
			}
			
			if(this._optionalLineItemIndicatorSet)
			{
				c.OptionalLineItemIndicator = this._optionalLineItemIndicator;
			}
			
			if(this._privacyCodeSet)
			{
				c.PrivacyCode = ((Code)_privacyCode).Clone();
			}
			
			if(this._securityClassificationCodeSet)
			{
				c.SecurityClassificationCode = ((Code)_securityClassificationCode).Clone();
			}
			
			foreach(Syberix.Composer.Ubl21.Components.DocumentReference i0 in this._documentRefList)
			{
				c._documentRefList.Add((Syberix.Composer.Ubl21.Components.DocumentReference)i0.Clone());
			}
			
			if(this._lineItemSet)
			{
				c.LineItem = ((LineItem)_lineItem).Clone();
			}
			return c;
		}		
		
		


	}
}
