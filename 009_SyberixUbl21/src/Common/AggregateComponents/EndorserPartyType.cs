/*
 * Holds the XML-serialized content of a UBL endorser party: a role code, a sequence numeric, the
 * party itself and a signatory contact, all single elements. The public fields are the serialized
 * state, and the XmlIgnore properties fill them with empty instances when they are read while
 * null. MakeSchemaCompliant uses those properties, so none of the four fields is null after it
 * runs. DepthFirstTraversal reads the fields directly and skips any that are null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    ///<summary>schema fragment for EndorserPartyType</summary>
    [Serializable()]
    [XmlType(TypeName = "EndorserPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EndorserPartyType {
    
        ///<summary>Element RoleCode from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(RoleCode), ElementName="RoleCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RoleCode __RoleCode;
    
        ///<summary>Element SequenceNumeric from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(SequenceNumeric), ElementName="SequenceNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SequenceNumeric __SequenceNumeric;

        ///<summary>Element Party from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</summary>
        [XmlElement(Type=typeof(Party), ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Party __Party;
    
        ///<summary>Element SignatoryContact from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</summary>
        [XmlElement(Type=typeof(SignatoryContact), ElementName="SignatoryContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatoryContact __SignatoryContact;

        /// <summary>
        /// A read of a null field stores a new RoleCode and returns it. Setting null clears the
        /// field, and the next read creates a new one.
        /// </summary>
        [XmlIgnore]
        public RoleCode RoleCode	{
			get
			{
                if (__RoleCode == null)
					__RoleCode = new RoleCode();

                return __RoleCode;
			}
			set
			{
				__RoleCode = value;
			}
        }

        [XmlIgnore]
        public SequenceNumeric SequenceNumeric	{
			get
			{
                if (__SequenceNumeric == null)
					__SequenceNumeric = new SequenceNumeric();

                return __SequenceNumeric;
			}
			set
			{
				__SequenceNumeric = value;
			}
        }

        /// <summary>
        /// Party is created empty on its first read and then kept. This matters for output, because
        /// a non-null field is always written by XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public Party Party	{
			get
			{
                if (__Party == null)
					__Party = new Party();

                return __Party;
			}
			set
			{
				__Party = value;
			}
        }

        [XmlIgnore]
        public SignatoryContact SignatoryContact	{
			get
			{
                if (__SignatoryContact == null)
					__SignatoryContact = new SignatoryContact();

                return __SignatoryContact;
			}
			set
			{
				__SignatoryContact = value;
			}
        }

        /// <summary>
        /// All four children are reached through their getters in field order, so each exists
        /// afterwards and has had its own MakeSchemaCompliant run. A second call reuses the objects
        /// created by the first.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.RoleCode.MakeSchemaCompliant();
            this.SequenceNumeric.MakeSchemaCompliant();
			this.Party.MakeSchemaCompliant();
			this.SignatoryContact.MakeSchemaCompliant();
		}
        		
		/// <summary>
		/// The event is static, so one subscription is shared by every EndorserPartyType instance
		/// across all traversals.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The event fires for this node with its parent and context, and then each non-null child
        /// is visited with this node as its parent. For example, with only Party and
        /// SignatoryContact set, the order is the event, then Party, then SignatoryContact.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

			// The fields are tested instead of the properties, so a traversal leaves absent
			// children null.
			if(this.__RoleCode != null)
				this.__RoleCode.DepthFirstTraversal(this, context);

			if(this.__SequenceNumeric != null)
				this.__SequenceNumeric.DepthFirstTraversal(this, context);

			if(this.__Party != null)
				this.__Party.DepthFirstTraversal(this, context);

			if(this.__SignatoryContact != null)
				this.__SignatoryContact.DepthFirstTraversal(this, context);
        }
    }
}
