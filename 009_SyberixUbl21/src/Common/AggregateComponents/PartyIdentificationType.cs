/*
 * Holds one party identifier as an XML-serializable UBL element. The serializer reads and writes
 * the public __ID field, while the ID property creates that child on first read, so any read makes
 * the ID element appear in output. MakeSchemaCompliant relies on that getter to make sure ID
 * exists.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PartyIdentificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PartyIdentificationType {
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID{
			get { if (__ID == null) { __ID = new Syberix.Ubl21.Common.BasicComponents.ID(); } return __ID; }
			set { __ID = value; }
		}

		public PartyIdentificationType() {

		}

		public void MakeSchemaCompliant(){
			ID.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent  != null) { DepthFirstTraversalEvent(this, parent, context); }
			// Reads the field rather than the property, so a traversal never creates an ID that
			// was absent; this instance is passed to ID as its parent.
			if (__ID != null) { __ID.DepthFirstTraversal(this, context); }
		}
	}
}
