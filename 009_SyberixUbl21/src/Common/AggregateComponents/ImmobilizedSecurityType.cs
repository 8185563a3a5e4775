/*
 * Models one UBL immobilized-security aggregate as an object graph that XmlSerializer can read and
 * write. Each child element lives in a public double-underscore field that carries the
 * serialization attributes. A matching [XmlIgnore] property wraps each field and creates an empty
 * child the first time it is read. Because the serializer works only through the fields, a child
 * is left out of the XML while its field is null, and merely reading its property is enough to
 * make an element for it appear on the next serialization. DepthFirstTraversal raises a static
 * event for this node and then walks each non-null child field in declaration order, passing this
 * object as the parent.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Maps to the ImmobilizedSecurityType complex type in the CommonAggregateComponents-2
	/// namespace, and the Advanced browsable state hides it from default IntelliSense listings.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="ImmobilizedSecurityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ImmobilizedSecurityType{

		/// <summary>
		/// The serializer reads and writes these fields directly. With IsNullable=false, a null
		/// field produces no element at all rather than an xsi:nil element, so null is how an
		/// absent child is represented.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ImmobilizationCertificateID),ElementName="ImmobilizationCertificateID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ImmobilizationCertificateID __ImmobilizationCertificateID;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SecurityID),ElementName="SecurityID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.SecurityID __SecurityID;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate),ElementName="IssueDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.FaceValueAmount),ElementName="FaceValueAmount", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.FaceValueAmount __FaceValueAmount;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MarketValueAmount),ElementName="MarketValueAmount", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.MarketValueAmount __MarketValueAmount;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SharesNumberQuantity),ElementName="SharesNumberQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.SharesNumberQuantity __SharesNumberQuantity;

		/// <summary>
		/// Unlike the basic-component fields above it, this child is an aggregate and is therefore
		/// qualified with the CommonAggregateComponents-2 namespace.
		/// </summary>
		[XmlElement(Type=typeof(IssuerParty),ElementName="IssuerParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssuerParty __IssuerParty;

		/// <summary>
		/// Every property below follows the same pattern: the getter replaces a null field with a
		/// fresh default instance and stores it, so it never returns null. A side effect is that
		/// reading a property alone, for example to test it, leaves behind an empty child that will
		/// then be serialized and traversed. Test the double-underscore field instead when presence
		/// matters.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ImmobilizationCertificateID ImmobilizationCertificateID{
			get{
				if(__ImmobilizationCertificateID == null)
				{
					__ImmobilizationCertificateID = new Syberix.Ubl21.Common.BasicComponents.ImmobilizationCertificateID();
				}
				return __ImmobilizationCertificateID;
			}
			set{ __ImmobilizationCertificateID = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.SecurityID SecurityID{
			get{
				if(__SecurityID == null)
				{
					__SecurityID = new Syberix.Ubl21.Common.BasicComponents.SecurityID();
				}
				return __SecurityID;
			}
			set{ __SecurityID = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate{
			get{
				if(__IssueDate == null)
				{
					__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
				}
				return __IssueDate;
			}
			set{ __IssueDate = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.FaceValueAmount FaceValueAmount{
			get{
				if(__FaceValueAmount == null)
				{
					__FaceValueAmount = new Syberix.Ubl21.Common.BasicComponents.FaceValueAmount();
				}
				return __FaceValueAmount;
			}
			set{ __FaceValueAmount = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.MarketValueAmount MarketValueAmount{
			get{
				if(__MarketValueAmount == null)
				{
					__MarketValueAmount = new Syberix.Ubl21.Common.BasicComponents.MarketValueAmount();
				}
				return __MarketValueAmount;
			}
			set{ __MarketValueAmount = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.SharesNumberQuantity SharesNumberQuantity{
			get{
				if(__SharesNumberQuantity == null)
				{
					__SharesNumberQuantity = new Syberix.Ubl21.Common.BasicComponents.SharesNumberQuantity();
				}
				return __SharesNumberQuantity;
			}
			set{ __SharesNumberQuantity = value; }
		}

		[XmlIgnore]
		public IssuerParty IssuerParty{
			get{
				if(__IssuerParty == null)
				{
					__IssuerParty = new IssuerParty();
				}
				return __IssuerParty;
			}
			set{ __IssuerParty = value; }
		}

		/// <summary>
		/// Leaves every field null, so a new instance serializes with no child elements until
		/// fields or properties are set.
		/// </summary>
		public ImmobilizedSecurityType()
		{
		}

		
		/// <summary>
		/// Has no body here, so calling it creates no children and changes nothing on this node.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}


		/// <summary>
		/// Static, so one set of subscribers is shared by every instance of this class and fires
		/// for all of them. With no subscribers, the node is simply skipped and its children are
		/// still visited.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			 
			// Children are read through the fields, not the properties, so the walk never creates
			// missing children; null ones are skipped. The visiting order matches the field
			// declaration order.
			if(__ImmobilizationCertificateID != null)
			{
				__ImmobilizationCertificateID.DepthFirstTraversal(this, context);
			}


			 
			if(__SecurityID != null)
			{
				__SecurityID.DepthFirstTraversal(this, context);
			}


			 
			if(__IssueDate != null)
			{
				__IssueDate.DepthFirstTraversal(this, context);
			}


			 
			if(__FaceValueAmount != null)
			{
				__FaceValueAmount.DepthFirstTraversal(this, context);
			}


			 
			if(__MarketValueAmount != null)
			{
				__MarketValueAmount.DepthFirstTraversal(this, context);
			}


			 
			if(__SharesNumberQuantity != null)
			{
				__SharesNumberQuantity.DepthFirstTraversal(this, context);
			}


			 
			if(__IssuerParty != null)
			{
				__IssuerParty.DepthFirstTraversal(this, context);
			}

		}
	}
}
