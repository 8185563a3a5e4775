/*
 * Models a UBL 2.1 TransportServiceDescription document for XmlSerializer. Public
 * double-underscore fields carry the XML mapping and hold the data, while same-named properties
 * marked XmlIgnore expose them and create an empty child on first read. Unset fields stay null and
 * are left out of the output, so merely reading a property makes its element appear when
 * serialized. DepthFirstTraversal walks the tree in pre-order, raising static events and passing
 * the current object as parent to each non-null child. The derived root class adds the XML root
 * name, a license assertion on construction and its own traversal event, fired ahead of the base
 * one.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.TransportServiceDescription
{
	/// <summary>
	/// Holds all content of the document; XmlType names the schema type and its namespace, while
	/// the top-level element name comes from the derived class's XmlRoot.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="TransportServiceDescriptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportServiceDescription-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TransportServiceDescriptionType 
	{

		/// <summary>
		/// Each element field uses Form Qualified with the namespace of its component library, so
		/// UBLExtensions is written in the extension-components namespace; IsNullable=false means a
		/// null field is omitted rather than written with xsi:nil.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// From here to IssueTime each field is a single optional basic component in the
		/// basic-components namespace; a null field writes nothing.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// Mapping the list field with the item type makes the serializer write each Note as its
		/// own sibling Note element with no wrapper; a list of three gives three consecutive Note
		/// elements, and an empty or null list writes none.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ServiceName), ElementName="ServiceName", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ServiceName __ServiceName;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ResponseCode), ElementName="ResponseCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ResponseCode __ResponseCode;

		/// <summary>
		/// Signatures follow the same unwrapped repetition, but in the aggregate-components
		/// namespace.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		/// <summary>
		/// From here on each single field is an optional aggregate component in the
		/// aggregate-components namespace.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.SenderParty), ElementName="SenderParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.SenderParty __SenderParty;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TransportServiceDescriptionRequestDocumentReference), ElementName="TransportServiceDescriptionRequestDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.TransportServiceDescriptionRequestDocumentReference __TransportServiceDescriptionRequestDocumentReference;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TransportServiceProviderParty), ElementName="TransportServiceProviderParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.TransportServiceProviderParty __TransportServiceProviderParty;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ServiceChargePaymentTerms), ElementName="ServiceChargePaymentTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.ServiceChargePaymentTerms __ServiceChargePaymentTerms;

		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod __ValidityPeriod;

		/// <summary>
		/// Last repeating element; its entries are also the last ones visited by
		/// DepthFirstTraversal.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TransportationService), ElementName="TransportationService", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public TransportationServiceCollection __TransportationServiceCollection;

		#region Public Properties
		/// <summary>
		/// Lazy accessor pattern shared by every property below: XmlIgnore keeps the serializer on
		/// the field, and the getter fills a null field with a fresh empty object, so callers can
		/// chain into it without null checks.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				// On a new instance __UBLExtensions is null; the first get stores a new
				// UBLExtensions, later gets return that same object, and from then on
				// serialization writes the element even if nothing in it was set.
				if (__UBLExtensions == null)
					__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
				return __UBLExtensions;
			}
			// Assigning null removes the element from the output again, until the next get
			// recreates an empty one.
			set{ __UBLExtensions = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				if (__UBLVersionID == null)
					__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
				return __UBLVersionID;
			}
			set{ __UBLVersionID = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if (__CustomizationID == null)
					__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
				return __CustomizationID;
			}
			set{ __CustomizationID = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if (__ProfileID == null)
					__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
				return __ProfileID;
			}
			set{ __ProfileID = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if (__ProfileExecutionID == null)
					__ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
				return __ProfileExecutionID;
			}
			set{ __ProfileExecutionID = value;}
		}

		/// <summary>
		/// MakeSchemaCompliant goes through this getter, so it creates __ID whenever it is absent.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				if (__ID == null)
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				return __ID;
			}
			set{ __ID = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				if (__CopyIndicator == null)
					__CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
				return __CopyIndicator;
			}
			set{ __CopyIndicator = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null)
					__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
				return __UUID;
			}
			set{ __UUID = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null)
					__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
				return __IssueDate;
			}
			set{ __IssueDate = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null)
					__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
				return __IssueTime;
			}
			set{ __IssueTime = value;}
		}

		/// <summary>
		/// Returns the live list, so Add calls on the result change what is serialized; a list left
		/// empty writes no Note elements even though the field is no longer null.
		/// </summary>
		[XmlIgnoreAttribute()]
		public NoteCollection NoteCollection
		{
			get
			{
				if (__NoteCollection == null)
					__NoteCollection = new NoteCollection();
				return __NoteCollection;
			}
			set{ __NoteCollection = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ServiceName ServiceName
		{
			get
			{
				if (__ServiceName == null)
					__ServiceName = new Syberix.Ubl21.Common.BasicComponents.ServiceName();
				return __ServiceName;
			}
			set{ __ServiceName = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ResponseCode ResponseCode
		{
			get
			{
				if (__ResponseCode == null)
					__ResponseCode = new Syberix.Ubl21.Common.BasicComponents.ResponseCode();
				return __ResponseCode;
			}
			set{ __ResponseCode = value;}
		}

		/// <summary>
		/// Same live-list behavior, for signatures.
		/// </summary>
		[XmlIgnoreAttribute()]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if (__SignatureCollection == null)
					__SignatureCollection = new SignatureCollection();
				return __SignatureCollection;
			}
			set{ __SignatureCollection = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.SenderParty SenderParty
		{
			get
			{
				if (__SenderParty == null)
					__SenderParty = new Syberix.Ubl21.Common.AggregateComponents.SenderParty();
				return __SenderParty;
			}
			set{ __SenderParty = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			get
			{
				if (__ReceiverParty == null)
					__ReceiverParty = new Syberix.Ubl21.Common.AggregateComponents.ReceiverParty();
				return __ReceiverParty;
			}
			set{ __ReceiverParty = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.TransportServiceDescriptionRequestDocumentReference TransportServiceDescriptionRequestDocumentReference
		{
			get
			{
				if (__TransportServiceDescriptionRequestDocumentReference == null)
					__TransportServiceDescriptionRequestDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.TransportServiceDescriptionRequestDocumentReference();
				return __TransportServiceDescriptionRequestDocumentReference;
			}
			set{ __TransportServiceDescriptionRequestDocumentReference = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.TransportServiceProviderParty TransportServiceProviderParty
		{
			get
			{
				if (__TransportServiceProviderParty == null)
					__TransportServiceProviderParty = new Syberix.Ubl21.Common.AggregateComponents.TransportServiceProviderParty();
				return __TransportServiceProviderParty;
			}
			set{ __TransportServiceProviderParty = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.ServiceChargePaymentTerms ServiceChargePaymentTerms
		{
			get
			{
				if (__ServiceChargePaymentTerms == null)
					__ServiceChargePaymentTerms = new Syberix.Ubl21.Common.AggregateComponents.ServiceChargePaymentTerms();
				return __ServiceChargePaymentTerms;
			}
			set{ __ServiceChargePaymentTerms = value;}
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod ValidityPeriod
		{
			get
			{
				if (__ValidityPeriod == null)
					__ValidityPeriod = new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod();
				return __ValidityPeriod;
			}
			set{ __ValidityPeriod = value;}
		}

		/// <summary>
		/// Same live-list behavior; entries added here are visited last by DepthFirstTraversal.
		/// </summary>
		[XmlIgnoreAttribute()]
		public TransportationServiceCollection TransportationServiceCollection
		{
			get
			{
				if (__TransportationServiceCollection == null)
					__TransportationServiceCollection = new TransportationServiceCollection();
				return __TransportationServiceCollection;
			}
			set{ __TransportationServiceCollection = value;}
		}

		#endregion
		/// <summary>
		/// Does nothing itself; unlike the derived root class it runs no license assertion, and
		/// every field starts null.
		/// </summary>
		public TransportServiceDescriptionType()
		{
		}

		#region Depth First Traversal Functions
		/// <summary>
		/// Delegates only to ID, reached through the lazy property, so after this call __ID is not
		/// null and the ID element will be written; other fields are left as they are.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
		}
		/// <summary>
		/// Static, so one subscription receives calls for every instance of this type and of the
		/// derived root; handlers receive the node, its parent and the context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: the event fires for this node before any child, then children are
		/// visited in field declaration order, each given this object as parent and the same
		/// context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			DepthFirstTraversalEvent?.Invoke(this, parent, context);
			// Reads the fields instead of the properties so the walk creates no empty children; a
			// null field is skipped.
			__UBLExtensions?.DepthFirstTraversal(this, context);
			__UBLVersionID?.DepthFirstTraversal(this, context);
			__CustomizationID?.DepthFirstTraversal(this, context);
			__ProfileID?.DepthFirstTraversal(this, context);
			__ProfileExecutionID?.DepthFirstTraversal(this, context);
			__ID?.DepthFirstTraversal(this, context);
			__CopyIndicator?.DepthFirstTraversal(this, context);
			__UUID?.DepthFirstTraversal(this, context);
			__IssueDate?.DepthFirstTraversal(this, context);
			__IssueTime?.DepthFirstTraversal(this, context);
			// Collections are visited entry by entry in list order and a null list is skipped;
			// each entry is cast and called directly, so entries must be non-null and of the
			// declared type.
			if (__NoteCollection != null)
				foreach (Syberix.Ubl21.Common.BasicComponents.Note x in __NoteCollection)
			 x.DepthFirstTraversal(this, context);
			__ServiceName?.DepthFirstTraversal(this, context);
			__ResponseCode?.DepthFirstTraversal(this, context);
			if (__SignatureCollection != null)
				foreach (Syberix.Ubl21.Common.AggregateComponents.Signature x in __SignatureCollection)
			 x.DepthFirstTraversal(this, context);
			__SenderParty?.DepthFirstTraversal(this, context);
			__ReceiverParty?.DepthFirstTraversal(this, context);
			__TransportServiceDescriptionRequestDocumentReference?.DepthFirstTraversal(this, context);
			__TransportServiceProviderParty?.DepthFirstTraversal(this, context);
			__ServiceChargePaymentTerms?.DepthFirstTraversal(this, context);
			__ValidityPeriod?.DepthFirstTraversal(this, context);
			if (__TransportationServiceCollection != null)
				foreach (Syberix.Ubl21.Common.AggregateComponents.TransportationService x in __TransportationServiceCollection)
			 x.DepthFirstTraversal(this, context);
		}
		#endregion
	}
	/// <summary>
	/// Root element class: XmlRoot gives the serialized top-level element name and namespace, while
	/// all content and member mapping come from the base type.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="TransportServiceDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportServiceDescription-2", IsNullable=false)]
	public class TransportServiceDescription : TransportServiceDescriptionType 
	{
		/// <summary>
		/// XmlSerializer uses this parameterless constructor when reading a document, so the
		/// license assertion runs for deserialized roots as well as for ones created in code.
		/// </summary>
		public TransportServiceDescription()
		{
			Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
		}
		#region Depth First Traversal Functions
		/// <summary>
		/// Hides rather than overrides the base method and only forwards to it, so the result is
		/// the same through either reference type.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// A separate static event from the base one; when a root instance is walked through a
		/// variable of this type, handlers on both events are called.
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Declared new, not override, so the call binds by compile-time type: through a
		/// TransportServiceDescriptionType reference only the base walk runs, and this event is not
		/// raised.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			// Raised first, with the same parent and context the caller passed.
			DepthFirstTraversalEvent?.Invoke(this, parent, context);
			// The base walk then raises the base event for this same instance with the same
			// arguments and visits the children, so a root node reaches both events, the derived
			// one first.
			base.DepthFirstTraversal(parent, context);
		}
		#endregion
	}
}
