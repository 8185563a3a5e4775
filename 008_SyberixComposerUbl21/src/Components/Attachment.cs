/*
 * Wraps an attachment's embedded binary object and external reference for COM callers and maps
 * them onto AttachmentType. Both children follow the same pattern. The getter creates an empty
 * child on first read and marks it set, assigning null clears the flag, and Reset lowers the flag
 * without dropping the child. SetInnerClass and Clone act only on flagged children and cast them
 * to the concrete component classes, so an interface implementation from elsewhere would fail the
 * cast.
 */
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
	[ComVisible(true)]
	[Guid("1e384ae9-1430-4995-a516-ef0b8b605890")]
	[ClassInterface(ClassInterfaceType.None)]
	public class Attachment : IAttachment
	{
		private IEmbeddedDocumentBinaryObject _embeddedDocumentBinaryObject;
		private bool _embeddedDocumentBinaryObjectSet;
		private IExternalReference _externalReference;
		private bool _externalReferenceSet;

		public Attachment() { }

		public IEmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject
		{
			get
			{
			  if (_embeddedDocumentBinaryObject == null)
			  {
				_embeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObject();
			  }
			  // Reading the property is enough to mark it set, so a caller that only inspects it
			  // will make SetInnerClass copy the empty child.
			  _embeddedDocumentBinaryObjectSet = true;
			  return _embeddedDocumentBinaryObject;
			}
			set
			{
			  // Assigning null clears the flag.
			  _embeddedDocumentBinaryObject = value;
			  _embeddedDocumentBinaryObjectSet = value != null;
			}
		}
		public bool EmbeddedDocumentBinaryObjectSet
		{
			get
			{
			  return _embeddedDocumentBinaryObjectSet;
			}
		}
		public void ResetEmbeddedDocumentBinaryObject()
		{
			_embeddedDocumentBinaryObjectSet = false;
		}

		public IExternalReference ExternalReference
		{
			get
			{
			  if (_externalReference == null)
			  {
				_externalReference = new ExternalReference();
			  }
			  _externalReferenceSet = true;
			  return _externalReference;
			}
			set
			{
			  _externalReference = value;
			  _externalReferenceSet = value != null;
			}
		}
		public bool ExternalReferenceSet
		{
			get
			{
			  return _externalReferenceSet;
			}
		}
		/// <summary>
		/// After a reset, the next read of ExternalReference returns the same earlier object and
		/// raises the flag again.
		/// </summary>
		public void ResetExternalReference()
		{
			_externalReferenceSet = false;
		}

		internal void SetInnerClass(AttachmentType innerObject)
		{
			if (_embeddedDocumentBinaryObjectSet)
			{
			  ((EmbeddedDocumentBinaryObject)_embeddedDocumentBinaryObject).SetInnerClass(innerObject.EmbeddedDocumentBinaryObject);
			}
			if (_externalReferenceSet)
			{
			  ((ExternalReference)_externalReference).SetInnerClass(innerObject.ExternalReference);
			}
		}

		internal Attachment SetOuterClass(AttachmentType innerObject)
		{
			Attachment outerObject = new Attachment();

			if (innerObject.__EmbeddedDocumentBinaryObject != null)
			{
			  // The getter on the new object builds a throwaway child only to call its
			  // SetOuterClass. The returned child then replaces it through the setter, which
			  // raises the flag.
			  outerObject.EmbeddedDocumentBinaryObject = ((EmbeddedDocumentBinaryObject)outerObject.EmbeddedDocumentBinaryObject).SetOuterClass(innerObject.__EmbeddedDocumentBinaryObject);
			}
			if (innerObject.__ExternalReference != null)
			{
			  outerObject.ExternalReference = ((ExternalReference)outerObject.ExternalReference).SetOuterClass(innerObject.__ExternalReference);
			}

			return outerObject;
		}

		internal Attachment Clone()
		{
			Attachment newObject = new Attachment();

			if (_embeddedDocumentBinaryObjectSet)
			{
			  newObject.EmbeddedDocumentBinaryObject = ((EmbeddedDocumentBinaryObject)_embeddedDocumentBinaryObject).Clone();
			}
			if (_externalReferenceSet)
			{
			  newObject.ExternalReference = ((ExternalReference)_externalReference).Clone();
			}

			return newObject;
		}
	}
}
