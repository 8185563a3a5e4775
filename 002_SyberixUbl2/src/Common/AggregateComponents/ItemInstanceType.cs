/*
 * Groups the identifiers, manufacture date and time, repeating additional item properties and lot
 * identification of an item instance into one UBL element for XmlSerializer. Serialization reads
 * and writes the public fields, while the XmlIgnore properties wrap them and create an empty child
 * whenever one is read while null. MakeSchemaCompliant has no body, so no element is forced to
 * exist. DepthFirstTraversal raises the class-wide event for this node, then visits each non-null
 * child in the order the fields are declared.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using Syberix.Ubl2.Common.BasicComponents;
    using System.ComponentModel;


    /// <summary>
    /// Description of ItemInstanceType.
    /// </summary>
	
	[Serializable()]
	[XmlType(TypeName="ItemInstanceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ItemInstanceType
	{
		#region Public variables. Typically you will not need to use these objects directly. Instead use the corresponding properties below.
			/// <summary>
			/// The Qualified form places this element in the basic-components namespace, unlike the
			/// aggregate children further down, which use the aggregate-components namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[XmlElementAttribute(Type=typeof(ProductTraceID), ElementName="ProductTraceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			public ProductTraceID	__ProductTraceID;
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[XmlElementAttribute(Type=typeof(ManufactureDate), ElementName="ManufactureDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			public ManufactureDate	__ManufactureDate;
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[XmlElementAttribute(Type=typeof(ManufactureTime), ElementName="ManufactureTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			public ManufactureTime	__ManufactureTime;
			[XmlElementAttribute(Type=typeof(RegistrationID), ElementName="RegistrationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public RegistrationID	__RegistrationID;
			[XmlElementAttribute(Type=typeof(SerialID), ElementName="SerialID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public SerialID	__SerialID;
			/// <summary>
			/// Each AdditionalItemProperty in the list becomes one repeated sibling element with no
			/// wrapper. On reading, the entries are added to the list in document order.
			/// </summary>
			[XmlElementAttribute(Type=typeof(AdditionalItemProperty), ElementName="AdditionalItemProperty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public AdditionalItemPropertyCollection	__AdditionalItemPropertyCollection;
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[XmlElementAttribute(Type=typeof(LotIdentification), ElementName="LotIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
			public LotIdentification	__LotIdentification;


		#endregion
		#region Public properties

			[XmlIgnore()]
			public ProductTraceID ProductTraceID
			{
				get
				{
					// A read of a null field stores a new empty ProductTraceID and returns it.
					// Later reads get that same object, and the element now appears on output.
					if(__ProductTraceID == null)
					{
					   __ProductTraceID = new ProductTraceID();
					}
					return __ProductTraceID;
				}
				set
				{
					// Setting null removes the element from output until the next read creates an
					// empty one again.
					__ProductTraceID = value;
				}
			}	

			[XmlIgnore()]
			public ManufactureDate ManufactureDate
			{
				get
				{
					if(__ManufactureDate == null)
					{
					   __ManufactureDate = new ManufactureDate();
					}
					return __ManufactureDate;
				}
				set
				{
					__ManufactureDate = value;
				}
			}	

			[XmlIgnore()]
			public ManufactureTime ManufactureTime
			{
				get
				{
					if(__ManufactureTime == null)
					{
					   __ManufactureTime = new ManufactureTime();
					}
					return __ManufactureTime;
				}
				set
				{
					__ManufactureTime = value;
				}
			}	

			[XmlIgnore()]
			public RegistrationID RegistrationID
			{
				get
				{
					if(__RegistrationID == null)
					{
					   __RegistrationID = new RegistrationID();
					}
					return __RegistrationID;
				}
				set
				{
					__RegistrationID = value;
				}
			}	

			[XmlIgnore()]
			public SerialID SerialID
			{
				get
				{
					if(__SerialID == null)
					{
					   __SerialID = new SerialID();
					}
					return __SerialID;
				}
				set
				{
					__SerialID = value;
				}
			}	

			[XmlIgnore()]
			public AdditionalItemPropertyCollection AdditionalItemPropertyCollection
			{
				get
				{
					// Reading stores an empty collection when none is set. An empty collection
					// writes no AdditionalItemProperty elements.
					if(__AdditionalItemPropertyCollection == null)
					{
						__AdditionalItemPropertyCollection = new AdditionalItemPropertyCollection();
					}
					return __AdditionalItemPropertyCollection;
				}
				set
				{
				    __AdditionalItemPropertyCollection = value;
				}
			}

			[XmlIgnore()]
			public LotIdentification LotIdentification
			{
				get
				{
					if(__LotIdentification == null)
					{
					   __LotIdentification = new LotIdentification();
					}
					return __LotIdentification;
				}
				set
				{
					__LotIdentification = value;
				}
			}


		#endregion
		#region Constructor

			/// <summary>
			/// Every field starts null, so a new instance serializes with no child elements, and
			/// its traversal raises only its own event.
			/// </summary>
			public ItemInstanceType()
			{
					   
			}
		#endregion
		#region Public methods


			/// <summary>
			/// Has no body, so it neither creates nor changes any child. A null field stays null
			/// and is still omitted on output.
			/// </summary>
			public void MakeSchemaCompliant()
			{
			
			
			}

		#endregion

		#region Connectable Framework Methods

		// Generated

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// For example, if only SerialID and two AdditionalItemProperty entries are set, the
		/// handler fires once for this object. Then SerialID is visited, then both entries in list
		/// order, each with this object as parent.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event is static, so one subscription receives every ItemInstanceType in any
			// tree. Without subscribers, only the child walk runs.
			if(DepthFirstTraversalEvent != null) 
			{
				DepthFirstTraversalEvent(this, parent, context);
			}			

			if(__ProductTraceID != null)
			{
				__ProductTraceID.DepthFirstTraversal(this, context);
			}

			if(__ManufactureDate != null)
			{
				__ManufactureDate.DepthFirstTraversal(this, context);
			}

			if(__ManufactureTime != null)
			{
				__ManufactureTime.DepthFirstTraversal(this, context);
			}

			if(__RegistrationID != null)
			{
				__RegistrationID.DepthFirstTraversal(this, context);
			}

			if(__SerialID != null)
			{
				__SerialID.DepthFirstTraversal(this, context);
			}
			// foreach casts each entry to AdditionalItemProperty. An empty list adds no visits.
			if(__AdditionalItemPropertyCollection != null)
			{
				foreach(AdditionalItemProperty obj in __AdditionalItemPropertyCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
			}

			// LotIdentification is visited last, after the whole property list, following field
			// order.
			if(__LotIdentification != null)
			{
				__LotIdentification.DepthFirstTraversal(this, context);
			}


		}

  	#endregion

	}//end ItemInstanceType
}
