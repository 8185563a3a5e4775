/*
 * Pairs one line reference with a list of Response entries for XmlSerializer, using a public field
 * plus a lazily creating XmlIgnore property for each member. MakeSchemaCompliant ensures a line
 * reference and at least one response are present and recurses into them. DepthFirstTraversal
 * reports this node to the static event, then walks the line reference, then each response by
 * index.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	#pragma warning disable 1591
	
	[Serializable]
	[XmlType(TypeName="LineResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class LineResponseType
	{
		[System.Xml.Serialization.XmlElement(Type=typeof(LineReference), ElementName="LineReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LineReference __LineReference;
		[XmlIgnore]
		public LineReference LineReference
		{
			get
			{
				if (__LineReference == null)
					__LineReference = new LineReference();
				return __LineReference;		
			}
			set
			{
				__LineReference=value;		
			}
		}

		/// <summary>
		/// The attribute gives the item type, Response, on a field typed ResponseCollection, which
		/// maps each entry of the list to its own Response element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Response), ElementName="Response", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ResponseCollection __ResponseCollection;
		[XmlIgnore]
		public ResponseCollection ResponseCollection
		{
			get
			{
				if (__ResponseCollection == null)
					__ResponseCollection = new ResponseCollection();
				return __ResponseCollection;		
			}
			set
			{
				__ResponseCollection=value;	
			}
		}

		public LineResponseType()
		{
		}

		public void MakeSchemaCompliant()
		{
			this.LineReference.MakeSchemaCompliant();
			// Count is read through the property, so a null collection is first replaced by an
			// empty one. With 0 responses, one Response is obtained from Add and made compliant.
			// With, say, 3 responses, nothing is added and each of the 3 is made compliant
			// instead.
			if (this.ResponseCollection.Count == 0)
			{
				Response obj = this.ResponseCollection.Add();
				obj.MakeSchemaCompliant();
			}
			else
				foreach (Response dt in this.ResponseCollection)
					dt.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			if (__LineReference != null)
				__LineReference.DepthFirstTraversal(this, context);
			if (__ResponseCollection != null)
				for (int i = 0; i < __ResponseCollection.Count; i++)
					__ResponseCollection[i].DepthFirstTraversal(this, context);
		}
	}
	
	#pragma warning restore 1591
}
