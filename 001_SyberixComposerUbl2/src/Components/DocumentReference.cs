/*
 * Wraps a document reference made of identifiers, a copy indicator, an issue date, a type code and
 * text, a list of XPath texts and an attachment. Each single member pairs a value with a presence
 * flag. The XPath list has no flag and is always written in full. SetInnerClass pushes the flagged
 * members onto a DocumentReferenceType and rebuilds its XPath collection. SetOuterClass reads one
 * into a new wrapper, and Clone deep-copies the children and list entries.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Composer.Ubl2.Components
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("0ee2838a-b64e-49ab-be52-cfe5a8539cd9")]
	public class DocumentReference : IDocumentReference
	{
		private IIdentifier id;
		private bool idSet;
		private bool coy;
		private bool coySet;
		private IIdentifier uid;
		private bool uidSet;
		private DateTime isdt;
		private bool isdtSet;
		private ICode doct;
		private bool doctSet;
		private IText doctp;
		private bool doctpSet;
		private List<IText> xPaths = new List<IText>();
		private IAttachment att;
		private bool attSet;
		
		public DocumentReference()
		{ }
		/// <summary>
		/// A read creates an empty Identifier and marks ID present, and assigning null marks it
		/// absent. ResetID keeps the object while clearing the flag.
		/// </summary>
		public IIdentifier ID
		{
			get
			{
				if (id == null)
					id = new Identifier();
				idSet = true;
				return id;
			}
			set
			{
				id = value;
				idSet = value != null;
			}
		}
		
		public bool IDSet
		{
			get { return idSet; }
		}
		public void ResetID()
		{
			idSet = false;
		}
		
		/// <summary>
		/// Value-typed members never set their flag on read. When unset, CopyIndicator returns
		/// false and IssueDate returns DateTime.MinValue. Any assignment, even of those defaults,
		/// marks them present.
		/// </summary>
		public bool CopyIndicator
		{
			get { return coy; }
			set
			{
				coy = value;
				coySet = true;
			}
		}
		
		public bool CopyIndicatorSet
		{
			get { return coySet; }
		}
		public void ResetCopyIndicator()
		{
			coySet = false;
		}
		
		public IIdentifier UUID
		{
			get
			{
				if (uid == null)
					uid = new Identifier();
				uidSet = true;
				return uid;
			}
			set
			{
				uid = value;
				uidSet = value != null;
			}
		}
		
		public bool UUIDSet
		{
			get { return uidSet; }
		}
		public void ResetUUID()
		{
			uidSet = false;
		}
		
		public DateTime IssueDate
		{
			get { return isdt; }
			set
			{
				isdt = value;
				isdtSet = true;
			}
		}
		
		public bool IssueDateSet
		{
			get { return isdtSet; }
		}
		public void ResetIssueDate()
		{
			isdtSet = false;
		}
		
		public ICode DocumentTypeCode
		{
			get
			{
				if (doct == null)
					doct = new Code();
				doctSet = true;
				return doct;
			}
			set
			{
				doct = value;
				doctSet = value != null;
			}
		}
		
		public bool DocumentTypeCodeSet
		{
			get { return doctSet; }
		}
		public void ResetDocumentTypeCode()
		{
			doctSet = false;
		}
		
		public IText DocumentType
		{
			get
			{
				if (doctp == null)
					doctp = new Text();
				doctpSet = true;
				return doctp;
			}
			set
			{
				doctp = value;
				doctpSet = value != null;
			}
		}
		
		public bool DocumentTypeSet
		{
			get { return doctpSet; }
		}
		public void ResetDocumentType()
		{
			doctpSet = false;
		}
		
		/// <summary>
		/// Stores a clone, so later edits to the caller's object do not reach the list. The
		/// argument must be a Text, and null throws when Clone is called on it.
		/// </summary>
		public void AddXPath(IText xPath)
		{
			xPaths.Add((IText) ((Text) xPath).Clone());
		}
		/// <summary>
		/// Returns the stored entry itself, not a copy, so changes made through it show up in the
		/// list. An index outside 0..count-1 throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetXPath(int index)
		{
			var tempObject = xPaths[index];
			return tempObject;
		}
		
		public int GetXPathCount()
		{
			return xPaths.Count;
		}
		
		public void RemoveXPath(int index)
		{
			xPaths.RemoveAt(index);
		}
		
		public void ClearXPaths()
		{
			xPaths.Clear();
		}
		
		/// <summary>
		/// Hidden from COM. It exposes the live list, so items added through it skip the cloning
		/// that AddXPath does.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public List<IText> XPathList
		{
			get { return xPaths; }
		}
		
		public IAttachment Attachment
		{
			get
			{
				if (att == null)
					att = new Attachment();
				attSet = true;
				return att;
			}
			set
			{
				att = value;
				attSet = value != null;
			}
		}
		public bool AttachmentSet
		{
			get { return attSet; }
		}
		public void ResetAttachment()
		{
			attSet = false;
		}
		
		/// <summary>
		/// Members whose flag is clear are skipped, leaving whatever the target already holds for
		/// them. A stored child that is not this library's concrete class throws
		/// InvalidCastException.
		/// </summary>
		internal void SetInnerClass(DocumentReferenceType innerObject)
		{
			if (idSet)
				((Identifier) id).SetInnerClass(innerObject.ID);
			if (coySet)
				((CopyIndicatorType) innerObject.CopyIndicator).MixedValue = coy;
			if (uidSet)
				((Identifier) uid).SetInnerClass(innerObject.UUID);
			if (isdtSet)
				((IssueDateType) innerObject.IssueDate).MixedValue = isdt;
			if (doctSet)
				((Code) doct).SetInnerClass(innerObject.DocumentTypeCode);
			if (doctpSet)
				((Text) doctp).SetInnerClass(innerObject.DocumentType);
			// Clearing first keeps repeated calls from appending duplicates. The rebuilt
			// collection follows xPaths order, with one new XPath element per entry.
			innerObject.XPathCollection.Clear();
			for (int i = 0; i < GetXPathCount(); i++)
			{
				var y = new XPath();
				((Text) xPaths[i]).SetInnerClass(y);
				innerObject.XPathCollection.Add(y);
			}
			if (attSet)
				((Attachment) att).SetInnerClass(innerObject.Attachment);
		}
		
		/// <summary>
		/// Reads only innerObject. Each inner XPath becomes a new Text, which AddXPath then clones
		/// once more before storing it.
		/// </summary>
		internal DocumentReference SetOuterClass(DocumentReferenceType innerObject)
		{
			var newObj = new DocumentReference();
			if (innerObject.__ID != null)
				newObj.ID = ((Identifier) newObj.ID).SetOuterClass(innerObject.__ID);
			if (innerObject.__CopyIndicator != null)
				newObj.CopyIndicator = ((CopyIndicatorType) innerObject.CopyIndicator).MixedValue;
			if (innerObject.__UUID != null)
				newObj.UUID = ((Identifier) newObj.UUID).SetOuterClass(innerObject.__UUID);
			if (innerObject.__IssueDate != null)
				newObj.IssueDate = ((IssueDateType) innerObject.IssueDate).MixedValue;
			if (innerObject.__DocumentTypeCode != null)
				newObj.DocumentTypeCode = ((Code) newObj.DocumentTypeCode).SetOuterClass(innerObject.__DocumentTypeCode);
			if (innerObject.__DocumentType != null)
				newObj.DocumentType = ((Text) newObj.DocumentType).SetOuterClass(innerObject.__DocumentType);
			foreach (XPath tempObject in innerObject.__XPathCollection)
			{
				var el = new Text();
				newObj.AddXPath(el.SetOuterClass(tempObject));
			}
			if (innerObject.__Attachment != null)
				newObj.Attachment = ((Attachment) newObj.Attachment).SetOuterClass(innerObject.__Attachment);
			return newObj;
		}
		
		internal DocumentReference Clone()
		{
			var newObj = new DocumentReference();
			if (idSet)
				newObj.ID = ((Identifier) id).Clone();
			if (coySet)
				newObj.CopyIndicator = coy;
			if (uidSet)
				newObj.UUID = ((Identifier) uid).Clone();
			if (isdtSet)
				newObj.IssueDate = isdt;
			if (doctSet)
				newObj.DocumentTypeCode = ((Code) doct).Clone();
			if (doctpSet)
				newObj.DocumentType = ((Text) doctp).Clone();
			// Entries go straight into the copy's list, each cloned once, in the same order.
			foreach (Text tempObject in xPaths)
				((List<IText>) newObj.XPathList).Add((IText) tempObject.Clone());
			if (attSet)
				newObj.Attachment = ((Attachment) att).Clone();
			return newObj;
		}
	}
}
