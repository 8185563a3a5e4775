/*
 * Holds the customer party of a UBL 2 document for XmlSerializer, using the same split as the
 * other aggregate components. Public double-underscore fields carry the XmlElement mapping and are
 * what the serializer and the traversal read. [XmlIgnore] properties create an empty child on
 * first read. AdditionalAccountID is the one repeating child, held in a collection whose items
 * become sibling elements. DepthFirstTraversal raises a static event for the party, then recurses
 * into each non-null child in declaration order, passing this object as their parent.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	/// Maps the class to the CustomerPartyType complex type in the UBL aggregate-components
	/// namespace, hidden from IntelliSense under default editor settings.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "CustomerPartyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CustomerPartyType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. All children start null and are
		/// omitted from output until they are set or read through a property.
		/// </summary>
		public CustomerPartyType()
		{
		}
		
		// CustomerAssignedAccountID
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="CustomerAssignedAccountID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID))]
		public Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID __CustomerAssignedAccountID;
		/// <summary>
		/// Reading this property on a party parsed without the element creates an empty
		/// CustomerAssignedAccountID, which is then serialized. To check whether the element is
		/// present without that side effect, test __CustomerAssignedAccountID for null.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID CustomerAssignedAccountID
		{
			get
			{
				if (__CustomerAssignedAccountID == null)
				{
					__CustomerAssignedAccountID = new Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID();
				}				
				return __CustomerAssignedAccountID;
			}
			set{ __CustomerAssignedAccountID = value; }
		}
		
		// SupplierAssignedAccountID
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="SupplierAssignedAccountID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.SupplierAssignedAccountID))]
		public Syberix.Ubl2.Common.BasicComponents.SupplierAssignedAccountID __SupplierAssignedAccountID;
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.SupplierAssignedAccountID SupplierAssignedAccountID
		{
			get
			{
				if (__SupplierAssignedAccountID == null)
				{
					__SupplierAssignedAccountID = new Syberix.Ubl2.Common.BasicComponents.SupplierAssignedAccountID();
				}				
				return __SupplierAssignedAccountID;
			}
			set{ __SupplierAssignedAccountID = value; }
		}
		
		// AdditionalAccountID
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="AdditionalAccountID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AdditionalAccountIDCollection __AdditionalAccountIDCollection;
		/// <summary>
		/// Each AdditionalAccountID item is written as its own element directly under the party. An
		/// empty collection, including one created just by reading the property, writes nothing.
		/// </summary>
		[XmlIgnore]
		public AdditionalAccountIDCollection AdditionalAccountIDCollection
		{
			get
			{
				if (__AdditionalAccountIDCollection == null)
				{
					__AdditionalAccountIDCollection = new AdditionalAccountIDCollection();
				}				
				return __AdditionalAccountIDCollection;
			}
			set{ __AdditionalAccountIDCollection = value; }
		}
		
		// Party
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="Party", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(Party))]
		public Party __Party;
		/// <summary>
		/// Party and the three contact children are single objects. Like the account IDs, reading
		/// them creates empty instances that later serialize as empty elements.
		/// </summary>
		[XmlIgnore]
		public Party Party
		{
			get
			{
				if (__Party == null)
				{
					__Party = new Party();
				}				
				return __Party;
			}
			set{ __Party = value; }
		}
		
		// DeliveryContact
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="DeliveryContact", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(DeliveryContact))]
		public DeliveryContact __DeliveryContact;
		[XmlIgnore]
		public DeliveryContact DeliveryContact
		{
			get
			{
				if (__DeliveryContact == null)
				{
					__DeliveryContact = new DeliveryContact();
				}				
				return __DeliveryContact;
			}
			set{ __DeliveryContact = value; }
		}
		
		// AccountingContact
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="AccountingContact", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(AccountingContact))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AccountingContact __AccountingContact;
		[XmlIgnore]
		public AccountingContact AccountingContact
		{
			get
			{
				if (__AccountingContact == null)
				{
					__AccountingContact = new AccountingContact();
				}				
				return __AccountingContact;
			}
			set{ __AccountingContact = value; }
		}
		
		// BuyerContact
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, ElementName="BuyerContact", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(BuyerContact))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BuyerContact __BuyerContact;
		[XmlIgnore]
		public BuyerContact BuyerContact
		{
			get
			{
				if (__BuyerContact == null)
				{
					__BuyerContact = new BuyerContact();
				}				
				return __BuyerContact;
			}
			set{ __BuyerContact = value; }
		}
		/// <summary>
		/// Empty: unlike the credit note line's version, it forces no child into existence. Calling
		/// it leaves the object and its serialized form unchanged.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		
		#region DepthFirstTraversal
		/// <summary>
		/// Static, so one handler list is shared by every CustomerPartyType instance and receives
		/// each party reached in any traversal.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// The event fires for the party before any child is visited, and the same context object
		/// is passed down unchanged. Backing fields are tested directly, so the walk never creates
		/// empty children.
		/// </summary>
		public void DepthFirstTraversal( object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			
			if (__CustomerAssignedAccountID != null)
			{
				__CustomerAssignedAccountID.DepthFirstTraversal(this, context);
			}
			
			if (__SupplierAssignedAccountID != null)
			{
				__SupplierAssignedAccountID.DepthFirstTraversal(this, context);
			}
			
			if (__AdditionalAccountIDCollection != null)
			{
				// Each entry is cast to AdditionalAccountID and is expected to be non-null, since
				// a null entry would throw NullReferenceException on the call below.
				foreach (Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID obj in __AdditionalAccountIDCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}				
			}
			
			if (__Party != null)
			{
				__Party.DepthFirstTraversal(this, context);
			}
			
			if (__DeliveryContact != null)
			{
				__DeliveryContact.DepthFirstTraversal(this, context);
			}
			
			if (__AccountingContact != null)
			{
				__AccountingContact.DepthFirstTraversal(this, context);
			}
			
			// BuyerContact is visited last, matching its position as the last declared field.
			if (__BuyerContact != null)
			{
				__BuyerContact.DepthFirstTraversal(this, context);
			}
		}
		#endregion // DepthFirstTraversal
	}
}
