using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// Defines the group of transaction conditions.
	/// </summary>
	[Guid("a11da002-44c3-4709-868c-8ea3e7e9b501")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TransactionConditions : ITransactionConditions
	{
		/// <summary>
		/// Each single value keeps a separate set flag, and only values with the flag on are
		/// written out or copied.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet = false;
		private ICode _actionCode;
		private bool _actionCodeSet = false;
		private List<IText> _descriptionList = new List<IText>();
		/// <summary>
		/// Entries in both lists are clones made when they are added.
		/// </summary>
		private List<IDocumentReference> _documentRefList = new List<IDocumentReference>();

		/// <summary>
		/// Instantiation of TransactionConditions object.
		/// </summary>
		public TransactionConditions()
		{
		}

		/// <summary>
		/// A description of a particular condition of the transaction.
		/// </summary>
		public IIdentifier ID
		{
			get
			{
				if (_id == null)
				{
					_id = new Identifier();
				}
				// Reading ID marks it as set and creates an empty Identifier if none exists, so a
				// read-only access still causes an empty ID to be written.
				_idSet = true;
				return _id;
			}
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}

		/// <summary>
		/// Returns true if object related to the public property ID have been set on this instance.
		/// </summary>
		public bool IDSet
		{
			get
			{
				return _idSet;
			}
		}	

		/// <summary>
		/// Resets the object related to the public property ID, sets the set state to false.
		/// </summary>	
		public void ResetID()
		{
			// Only the flag is cleared; the stored Identifier stays and is used again if the
			// getter is called.
			_idSet = false;
		}
		
		/// <summary>
		/// A code signifying the action that has occurred or is required to occur as a result of the identified condition.
		/// </summary>
		public ICode ActionCode
		{
			get
			{
				if (_actionCode == null)
				{
					_actionCode = new Code();
				}
				// As with ID, a read alone makes the action code count as set.
				_actionCodeSet = true;
				return _actionCode;
			}
			set
			{
				_actionCode = value;
				_actionCodeSet = value != null;
			}
		}

		/// <summary>
		/// Returns true if object related to the public property ActionCode have been set on this instance.
		/// </summary>
		public bool ActionCodeSet
		{
			get
			{
				return _actionCodeSet;
			}
		}	

		/// <summary>
		/// Resets the object related to the public property ActionCode, sets the set state to false.
		/// </summary>	
		public void ResetActionCode()
		{
			_actionCodeSet = false;
		}
		
		/// <summary>
		/// Adds a description of the conditions and circumstances under which the transaction takes place.
		/// </summary>
		/// <param name="description">(BBIE) (C n) DESCRIPTION (Description)<br>Text - Description of the conditions and circumstances under which the transaction takes place.</param>
		public void AddDescription(IText description)
		{
			// The argument must be the concrete Text type or the cast throws; a null argument
			// fails here too.
			_descriptionList.Add((IText)((Text)description).Clone());
		}

		/// <summary>
		/// Gets object type Description
		/// </summary>
		/// <param name="index">Positive number indicating the index of the wanted object</param>
		/// <returns>(BBIE) (C n) DESCRIPTION (Description)<br>Text - Description of the conditions and circumstances under which the transaction takes place.</returns>
		public IText GetDescription(int index)
		{
			// The stored instance is returned, not a copy; an index outside the list throws.
			IText res = _descriptionList[index];
			return res;
		}

		/// <summary>
		/// Returns the number of objects there are of type Description
		/// </summary>
		/// <returns>Number of objects type Description</returns>
		public int GetDescriptionCount()
		{
			return _descriptionList.Count;
		}

		/// <summary>
		/// Removes chosen object of type Description.
		/// </summary>
		/// <param name="index">Positive number indicating the index of the wanted object.</param>
		public void RemoveDescription(int index)
		{
			_descriptionList.RemoveAt(index);
		}

		/// <summary>
		/// Clears all objects of type Description.
		/// </summary>
		public void ClearDescriptions()
		{
			_descriptionList.Clear();
		}

		/// <summary>
		/// Returns the list of all objects there are of type Description
		/// </summary>
		/// <returns>Unique set of objects of type Description</returns>
		[ComVisible(false)]
		public List<IText> DescriptionList
		{
			get
			{
				// This is the live list; entries added through it are not cloned.
				return _descriptionList;
			}
		}

		/// <summary>
		/// Adds a reference to a document that further specifies particular conditions that form part of a contract.
		/// </summary>
		/// <param name="documentReference">(ABIE) (C n) DOCUMENT REFERENCE (Document Reference)</param>
		public void AddDocumentRef(IDocumentReference documentReference)
		{
			// The argument must be the concrete DocumentReference from this namespace; it is
			// cloned so the caller keeps no shared reference.
			_documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
		}

		/// <summary>
		/// Gets object type Document Reference
		/// </summary>
		/// <param name="index">Positive number indicating the index of the wanted object</param>
		/// <returns>(ABIE) (C n) DOCUMENT REFERENCE (Document Reference)</returns>
		public IDocumentReference GetDocumentRef(int index)
		{
			IDocumentReference res = _documentRefList[index];
			return res;
		}

		/// <summary>
		/// Returns the number of objects there are of type Document Reference
		/// </summary>
		/// <returns>Number of objects type Document Reference</returns>
		public int GetDocumentRefCount()
		{
			return _documentRefList.Count;
		}

		/// <summary>
		/// Removes chosen object of type Document Reference.
		/// </summary>
		/// <param name="index">Positive number indicating the index of the wanted object.</param>
		public void RemoveDocumentRef(int index)
		{
			_documentRefList.RemoveAt(index);
		}

		/// <summary>
		/// Clears all objects of type Document Reference.
		/// </summary>
		public void ClearDocumentRefs()
		{
			_documentRefList.Clear();
		}

		/// <summary>
		/// Returns the list of all objects there are of type Document Reference
		/// </summary>
		/// <returns>Unique set of objects of type Document Reference</returns>
		[ComVisible(false)]
		public List<IDocumentReference> DocumentRefList
		{
			get
			{
				return _documentRefList;
			}
		}



		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.TransactionConditionsType innerObject)
		{
			// Unset values leave the matching target field as it was instead of clearing it.
			if (_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}

			if (_actionCodeSet)
			{
				((Code)_actionCode).SetInnerClass(innerObject.ActionCode);
			}

			// Both collections are rebuilt from scratch, so list order carries over and repeated
			// calls leave no duplicates.
			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount(); i++)
			{
				Description description = new Description();
				((Text)_descriptionList[i]).SetInnerClass(description);
				innerObject.DescriptionCollection.Add(description);
			}

			innerObject.DocumentReferenceCollection.Clear();
			for (int i = 0; i < GetDocumentRefCount(); i++)
			{
				// The full name is needed because this namespace's DocumentReference class shares
				// the name with the stored-form type.
				Syberix.Ubl2.Common.AggregateComponents.DocumentReference documentRef = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
				((DocumentReference)_documentRefList[i]).SetInnerClass(documentRef);
				innerObject.DocumentReferenceCollection.Add(documentRef);
			}
		}

		internal TransactionConditions SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.TransactionConditionsType innerObject)
		{
			TransactionConditions outerObject = new TransactionConditions();
			// Only non-null stored values are copied, so missing ones stay unset on the new
			// object.
			if (innerObject.__ID != null)
			{
				outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			}

			if (innerObject.__ActionCode != null)
			{
				outerObject.ActionCode = ((Code)outerObject.ActionCode).SetOuterClass(innerObject.__ActionCode);
			}
			// Lists are read after the single values; entries go through the Add methods and get
			// cloned again.
			foreach(Description item in innerObject.__DescriptionCollection)
			{
				Text tmpItem = new Text();
				outerObject.AddDescription(tmpItem.SetOuterClass(item));
			}
			foreach(Syberix.Ubl2.Common.AggregateComponents.DocumentReference item in innerObject.__DocumentReferenceCollection)
			{
				DocumentReference tmpItem = new DocumentReference();
				outerObject.AddDocumentRef(tmpItem.SetOuterClass(item));
			}
			return outerObject;
		}

		/// <summary>
		/// Returns a deep copy in which unset values stay unset and list entries are cloned one by
		/// one.
		/// </summary>
		internal TransactionConditions Clone()
		{
			TransactionConditions cloneObject = new TransactionConditions();

			if (_idSet)
			{
				cloneObject.ID = ((Identifier)_id).Clone();
			}

			if (_actionCodeSet)
			{
				cloneObject.ActionCode = ((Code)_actionCode).Clone();
			}

			// Entries are added to the fields directly so they are not cloned twice.
			foreach(Text item in _descriptionList)
			{
				cloneObject._descriptionList.Add((IText)item.Clone());
			}

			foreach(DocumentReference item in _documentRefList)
			{
				cloneObject._documentRefList.Add((IDocumentReference)item.Clone());
			}
			return cloneObject;
		}
	}
}
