/*
 * Holds a customs declaration's identifier and issuing party in the same field-plus-lazy-property
 * shape. XmlSerializer works on the public fields, the ignored properties create empty children on
 * first read, and DepthFirstTraversal reports this node and then visits ID and IssuerParty in that
 * order.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{


	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "CustomsDeclarationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CustomsDeclarationType
	{
		[global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		[global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.IssuerParty), ElementName = "IssuerParty", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.IssuerParty __IssuerParty;

        #region properties
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				if(__ID == null)
				{
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set
			{
                __ID = value;
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.IssuerParty IssuerParty
		{
			get
			{
				if(__IssuerParty == null)
				{
					__IssuerParty = new Syberix.Ubl21.Common.AggregateComponents.IssuerParty();
				}
				return __IssuerParty;
			}
			set
			{
                __IssuerParty = value;
			}
		}
        #endregion

        public void MakeSchemaCompliant()
        {
            // ID is read through the property, so a missing ID is first created empty and then
            // adjusted by its own MakeSchemaCompliant. After this call __ID is never null, so the
            // ID element is always serialized. IssuerParty is left as it is.
            ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// This static event is separate from the other classes' events, so handlers here see only
        /// CustomsDeclarationType nodes, but from every instance.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			// Unlike MakeSchemaCompliant, traversal reads the field and skips a null ID rather
			// than creating one.
			if(__ID != null)
				__ID.DepthFirstTraversal(this, context);

			if(__IssuerParty != null)
				__IssuerParty.DepthFirstTraversal(this, context);
		}

	}

}
