/*
 * Holds the XML-serialized content of a UBL endorsement: a document ID, an approval status, a list
 * of remarks, the endorser party and a list of signatures. XmlSerializer works on the public
 * fields and omits any that are null. The XmlIgnore properties return those fields, creating an
 * empty value first when one is null. MakeSchemaCompliant goes through the properties, so it
 * brings the three single elements into existence before calling each one's own
 * MakeSchemaCompliant. DepthFirstTraversal goes through the fields and touches only what is
 * present.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    ///<summary>schema fragment for EndorsementType</summary>
    [Serializable()]
    [XmlType(TypeName = "EndorsementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EndorsementType {

        ///<summary>Element DocumentID from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(DocumentID), ElementName="DocumentID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentID __DocumentID;
    
        ///<summary>Element ApprovalStatus from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(ApprovalStatus), ElementName="ApprovalStatus", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ApprovalStatus __ApprovalStatus;
    
        ///<summary>Element Remarks from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(Remarks), ElementName="Remarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemarksCollection __RemarksCollection;

        ///<summary>Element EndorserParty from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</summary>
        [XmlElement(Type=typeof(EndorserParty), ElementName="EndorserParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EndorserParty __EndorserParty;
    
        ///<summary>Element Signature from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</summary>
        [XmlElement(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// This is a lazy getter: the first read of an absent DocumentID stores and returns a new
        /// empty one. Assigning null resets the field, and the next read creates another.
        /// </summary>
        [XmlIgnore]
        public DocumentID DocumentID	{
			get
			{
                if (__DocumentID == null)
					__DocumentID = new DocumentID();

                return __DocumentID;
			}
			set
			{
				__DocumentID = value;
			}
        }

        [XmlIgnore]
        public ApprovalStatus ApprovalStatus	{
			get
			{
                if (__ApprovalStatus == null)
					__ApprovalStatus = new ApprovalStatus();

                return __ApprovalStatus;
			}
			set
			{
				__ApprovalStatus = value;
			}
        }

        /// <summary>
        /// Returns a list that callers can add remarks to directly. The list created here is kept
        /// in the field and reused on later reads.
        /// </summary>
        [XmlIgnore]
        public RemarksCollection RemarksCollection	{
			get
			{
                if (__RemarksCollection == null)
					__RemarksCollection = new RemarksCollection();

                return __RemarksCollection;
			}
			set
			{
				__RemarksCollection = value;
			}
        }

        [XmlIgnore]
        public EndorserParty EndorserParty	{
			get
			{
                if (__EndorserParty == null)
					__EndorserParty = new EndorserParty();

                return __EndorserParty;
			}
			set
			{
				__EndorserParty = value;
			}
        }

        [XmlIgnore]
        public SignatureCollection SignatureCollection	{
			get
			{
                if (__SignatureCollection == null)
					__SignatureCollection = new SignatureCollection();

                return __SignatureCollection;
			}
			set
			{
				__SignatureCollection = value;
			}
        }

        /// <summary>
        /// The calls go through the properties, not the fields, so DocumentID, ApprovalStatus and
        /// EndorserParty are created if missing, and each then gets its own MakeSchemaCompliant
        /// call. The remarks and signature lists are not touched. For example, on a new
        /// EndorsementType all three single fields change from null to new objects.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.DocumentID.MakeSchemaCompliant();
            this.ApprovalStatus.MakeSchemaCompliant();
			this.EndorserParty.MakeSchemaCompliant();
		}
        		
		/// <summary>
		/// The event is static, so one handler sees every EndorsementType visited by any traversal,
		/// and it stays attached until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The event fires for this endorsement before any child is visited, and each child
        /// receives this endorsement as its parent. For example, with a document ID and two remarks
        /// set, the order is the event, then DocumentID, Remarks 0 and Remarks 1.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

			if(this.__DocumentID != null)
				this.__DocumentID.DepthFirstTraversal(this, context);

			if(this.__ApprovalStatus != null)
				this.__ApprovalStatus.DepthFirstTraversal(this, context);

			// Each remark is visited in list order. Fields are read directly, so an absent list is
			// skipped rather than created.
			if(this.__RemarksCollection != null)
				foreach (Remarks _remarks in this.__RemarksCollection)
					_remarks.DepthFirstTraversal(this, context);

			if(this.__EndorserParty != null)
				this.__EndorserParty.DepthFirstTraversal(this, context);

			// Signatures are visited last, in list order. An empty list produces no calls.
			if(this.__SignatureCollection != null)
				foreach (Signature _signature in this.__SignatureCollection)
					_signature.DepthFirstTraversal(this, context);
        }
    }
}
