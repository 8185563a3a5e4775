/*
 * Maps one hazardous-item aggregate of a UBL document to and from XML through XmlSerializer. The
 * serializer reads and writes the public double-underscore fields, because each carries an
 * XmlElement attribute and every matching property is marked XmlIgnore. The properties wrap those
 * fields and create an empty child on first read, so calling code can chain into nested values
 * without null checks; the cost is that any property read leaves a non-null field behind.
 * DepthFirstTraversal walks the same fields in declaration order. It reports this node through a
 * static event first, then recurses into each non-null child and each item of the non-null
 * collections, passing this object as their parent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Serializable allows runtime serialization of the type, while XmlType fixes the XML type name
	/// and the aggregate-components namespace that XmlSerializer uses for it.
	/// </summary>
	[Serializable()]
	[XmlType("HazardousItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class HazardousItemType
	{
		/// <summary>
		/// IsNullable is false, so a null field produces no element at all rather than an element
		/// marked nil. Form Qualified makes the element carry the basic-components namespace
		/// instead of inheriting the aggregate namespace of this type.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID),ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		/// <summary>
		/// Like every single-valued field here, it is filled by XmlSerializer when the matching
		/// element is read and stays null when that element is absent from the input.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PlacardNotation),ElementName="PlacardNotation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PlacardNotation __PlacardNotation;
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PlacardEndorsement),ElementName="PlacardEndorsement", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PlacardEndorsement __PlacardEndorsement;
		/// <summary>
		/// The XmlElement Type names the item type, not the collection type, so each item is
		/// written as its own AdditionalInformation element directly inside this one, with no
		/// wrapping element; each such element read from input is added to the collection.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AdditionalInformation),ElementName="AdditionalInformation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.AdditionalInformationCollection __AdditionalInformationCollection;
		/// <summary>
		/// Single-valued basic component; a null value here omits the UNDGCode element on output.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UNDGCode),ElementName="UNDGCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UNDGCode __UNDGCode;
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.EmergencyProceduresCode),ElementName="EmergencyProceduresCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.EmergencyProceduresCode __EmergencyProceduresCode;
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MedicalFirstAidGuideCode),ElementName="MedicalFirstAidGuideCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.MedicalFirstAidGuideCode __MedicalFirstAidGuideCode;
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TechnicalName),ElementName="TechnicalName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TechnicalName __TechnicalName;
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CategoryName),ElementName="CategoryName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CategoryName __CategoryName;
		/// <summary>
		/// Serialized in the same basic-components namespace as the fields above it.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.HazardousCategoryCode),ElementName="HazardousCategoryCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.HazardousCategoryCode __HazardousCategoryCode;
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UpperOrangeHazardPlacardID),ElementName="UpperOrangeHazardPlacardID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UpperOrangeHazardPlacardID __UpperOrangeHazardPlacardID;
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LowerOrangeHazardPlacardID),ElementName="LowerOrangeHazardPlacardID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LowerOrangeHazardPlacardID __LowerOrangeHazardPlacardID;
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MarkingID),ElementName="MarkingID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.MarkingID __MarkingID;
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.HazardClassID),ElementName="HazardClassID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.HazardClassID __HazardClassID;
		/// <summary>
		/// Measure and quantity values follow the same null-means-omitted rule as the identifier
		/// and code fields.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure),ElementName="NetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure),ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Quantity),ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;
		/// <summary>
		/// From here on, the element types belong to the aggregate-components namespace. An input
		/// element in the wrong namespace does not match this attribute, so XmlSerializer leaves
		/// the field null instead of filling it.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ContactParty),ElementName="ContactParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.ContactParty __ContactParty;
		/// <summary>
		/// Repeated SecondaryHazard elements are flattened into this collection in the same way as
		/// AdditionalInformation.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.SecondaryHazard),ElementName="SecondaryHazard", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.SecondaryHazardCollection __SecondaryHazardCollection;
		/// <summary>
		/// Same flattened-collection mapping, for HazardousGoodsTransit items.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.HazardousGoodsTransit),ElementName="HazardousGoodsTransit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.HazardousGoodsTransitCollection __HazardousGoodsTransitCollection;
		/// <summary>
		/// Single nested aggregate; it is written as a child element with its own sub-elements when
		/// non-null.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.EmergencyTemperature),ElementName="EmergencyTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.EmergencyTemperature __EmergencyTemperature;
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.FlashpointTemperature),ElementName="FlashpointTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.FlashpointTemperature __FlashpointTemperature;
		/// <summary>
		/// Last mapped field; AdditionalTemperature items are written after FlashpointTemperature.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalTemperature),ElementName="AdditionalTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.AdditionalTemperatureCollection __AdditionalTemperatureCollection;
		/// <summary>
		/// XmlIgnore keeps the serializer off this property, so the element is handled once,
		/// through __ID. The getter never returns null. When the field is null, a read stores a new
		/// ID, so even a read-only access makes the element appear on the next serialization and in
		/// the traversal.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				// Checks the field directly, so a value set earlier by the serializer or the
				// setter is returned unchanged.
				if (__ID == null)
				{
				    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return __ID;
			}
			// Accepts null, which clears the field and omits the element on output; the next get
			// then replaces it with a fresh empty instance.
			set
			{
				__ID = value;
			}
		}
		/// <summary>
		/// Same lazy pattern: the getter returns the stored PlacardNotation or creates and stores
		/// an empty one, and the setter replaces the field as given.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.PlacardNotation PlacardNotation
		{
			get
			{
				if (__PlacardNotation == null)
				{
				    __PlacardNotation = new Syberix.Ubl21.Common.BasicComponents.PlacardNotation();
				}
				return __PlacardNotation;
			}
			set
			{
				__PlacardNotation = value;
			}
		}
		/// <summary>
		/// Lazily created like ID; reading it when it is absent adds an empty PlacardEndorsement
		/// element to later output.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.PlacardEndorsement PlacardEndorsement
		{
			get
			{
				if (__PlacardEndorsement == null)
				{
				    __PlacardEndorsement = new Syberix.Ubl21.Common.BasicComponents.PlacardEndorsement();
				}
				return __PlacardEndorsement;
			}
			set
			{
				__PlacardEndorsement = value;
			}
		}
		/// <summary>
		/// Returns a new empty collection when none exists. An empty collection writes no
		/// AdditionalInformation elements, so a read alone does not change the XML output. Items
		/// added to the returned object are kept, because it is the stored field itself.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.AggregateComponents.AdditionalInformationCollection AdditionalInformationCollection
		{
			get
			{
				if (__AdditionalInformationCollection == null)
				{
				    __AdditionalInformationCollection = new Syberix.Ubl21.Common.AggregateComponents.AdditionalInformationCollection();
				}
				return __AdditionalInformationCollection;
			}
			set
			{
				__AdditionalInformationCollection = value;
			}
		}
		/// <summary>
		/// Lazily created single value; assigning a new object discards the previous one and
		/// everything set on it.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.UNDGCode UNDGCode
		{
			get
			{
				if (__UNDGCode == null)
				{
				    __UNDGCode = new Syberix.Ubl21.Common.BasicComponents.UNDGCode();
				}
				return __UNDGCode;
			}
			set
			{
				__UNDGCode = value;
			}
		}
		/// <summary>
		/// Same get-or-create behavior. Code that only wants to test for presence should read
		/// __EmergencyProceduresCode, not this property, to avoid creating the element.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.EmergencyProceduresCode EmergencyProceduresCode
		{
			get
			{
				if (__EmergencyProceduresCode == null)
				{
				    __EmergencyProceduresCode = new Syberix.Ubl21.Common.BasicComponents.EmergencyProceduresCode();
				}
				return __EmergencyProceduresCode;
			}
			set
			{
				__EmergencyProceduresCode = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.MedicalFirstAidGuideCode MedicalFirstAidGuideCode
		{
			get
			{
				if (__MedicalFirstAidGuideCode == null)
				{
				    __MedicalFirstAidGuideCode = new Syberix.Ubl21.Common.BasicComponents.MedicalFirstAidGuideCode();
				}
				return __MedicalFirstAidGuideCode;
			}
			set
			{
				__MedicalFirstAidGuideCode = value;
			}
		}
		/// <summary>
		/// Lazily created; the getter stores the new instance before returning it, so two reads
		/// return the same object.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.TechnicalName TechnicalName
		{
			get
			{
				if (__TechnicalName == null)
				{
				    __TechnicalName = new Syberix.Ubl21.Common.BasicComponents.TechnicalName();
				}
				return __TechnicalName;
			}
			set
			{
				__TechnicalName = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.CategoryName CategoryName
		{
			get
			{
				if (__CategoryName == null)
				{
				    __CategoryName = new Syberix.Ubl21.Common.BasicComponents.CategoryName();
				}
				return __CategoryName;
			}
			set
			{
				__CategoryName = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.HazardousCategoryCode HazardousCategoryCode
		{
			get
			{
				if (__HazardousCategoryCode == null)
				{
				    __HazardousCategoryCode = new Syberix.Ubl21.Common.BasicComponents.HazardousCategoryCode();
				}
				return __HazardousCategoryCode;
			}
			set
			{
				__HazardousCategoryCode = value;
			}
		}
		/// <summary>
		/// Get-or-create wrapper like the others; the setter performs no validation.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.UpperOrangeHazardPlacardID UpperOrangeHazardPlacardID
		{
			get
			{
				if (__UpperOrangeHazardPlacardID == null)
				{
				    __UpperOrangeHazardPlacardID = new Syberix.Ubl21.Common.BasicComponents.UpperOrangeHazardPlacardID();
				}
				return __UpperOrangeHazardPlacardID;
			}
			set
			{
				__UpperOrangeHazardPlacardID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.LowerOrangeHazardPlacardID LowerOrangeHazardPlacardID
		{
			get
			{
				if (__LowerOrangeHazardPlacardID == null)
				{
				    __LowerOrangeHazardPlacardID = new Syberix.Ubl21.Common.BasicComponents.LowerOrangeHazardPlacardID();
				}
				return __LowerOrangeHazardPlacardID;
			}
			set
			{
				__LowerOrangeHazardPlacardID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.MarkingID MarkingID
		{
			get
			{
				if (__MarkingID == null)
				{
				    __MarkingID = new Syberix.Ubl21.Common.BasicComponents.MarkingID();
				}
				return __MarkingID;
			}
			set
			{
				__MarkingID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.HazardClassID HazardClassID
		{
			get
			{
				if (__HazardClassID == null)
				{
				    __HazardClassID = new Syberix.Ubl21.Common.BasicComponents.HazardClassID();
				}
				return __HazardClassID;
			}
			set
			{
				__HazardClassID = value;
			}
		}
		/// <summary>
		/// Returns the stored measure or a new empty one, which is then written out on the next
		/// serialization.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure NetWeightMeasure
		{
			get
			{
				if (__NetWeightMeasure == null)
				{
				    __NetWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure();
				}
				return __NetWeightMeasure;
			}
			set
			{
				__NetWeightMeasure = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure
		{
			get
			{
				if (__NetVolumeMeasure == null)
				{
				    __NetVolumeMeasure = new Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure();
				}
				return __NetVolumeMeasure;
			}
			set
			{
				__NetVolumeMeasure = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				if (__Quantity == null)
				{
				    __Quantity = new Syberix.Ubl21.Common.BasicComponents.Quantity();
				}
				return __Quantity;
			}
			set
			{
				__Quantity = value;
			}
		}
		/// <summary>
		/// Creating an empty ContactParty on read also makes the traversal descend into it later,
		/// since the traversal only skips null fields.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.AggregateComponents.ContactParty ContactParty
		{
			get
			{
				if (__ContactParty == null)
				{
				    __ContactParty = new Syberix.Ubl21.Common.AggregateComponents.ContactParty();
				}
				return __ContactParty;
			}
			set
			{
				__ContactParty = value;
			}
		}
		/// <summary>
		/// Like the other collection properties, it creates an empty collection on demand; the
		/// traversal enumerates it but finds nothing to visit.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.AggregateComponents.SecondaryHazardCollection SecondaryHazardCollection
		{
			get
			{
				if (__SecondaryHazardCollection == null)
				{
				    __SecondaryHazardCollection = new Syberix.Ubl21.Common.AggregateComponents.SecondaryHazardCollection();
				}
				return __SecondaryHazardCollection;
			}
			set
			{
				__SecondaryHazardCollection = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl21.Common.AggregateComponents.HazardousGoodsTransitCollection HazardousGoodsTransitCollection
		{
			get
			{
				if (__HazardousGoodsTransitCollection == null)
				{
				    __HazardousGoodsTransitCollection = new Syberix.Ubl21.Common.AggregateComponents.HazardousGoodsTransitCollection();
				}
				return __HazardousGoodsTransitCollection;
			}
			set
			{
				__HazardousGoodsTransitCollection = value;
			}
		}
		/// <summary>
		/// Get-or-create wrapper; a nested aggregate created here starts with whatever its own
		/// constructor sets.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.AggregateComponents.EmergencyTemperature EmergencyTemperature
		{
			get
			{
				if (__EmergencyTemperature == null)
				{
				    __EmergencyTemperature = new Syberix.Ubl21.Common.AggregateComponents.EmergencyTemperature();
				}
				return __EmergencyTemperature;
			}
			set
			{
				__EmergencyTemperature = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl21.Common.AggregateComponents.FlashpointTemperature FlashpointTemperature
		{
			get
			{
				if (__FlashpointTemperature == null)
				{
				    __FlashpointTemperature = new Syberix.Ubl21.Common.AggregateComponents.FlashpointTemperature();
				}
				return __FlashpointTemperature;
			}
			set
			{
				__FlashpointTemperature = value;
			}
		}
		/// <summary>
		/// Final wrapper; it behaves like the other collection properties, returning the stored
		/// collection or a new empty one.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.AggregateComponents.AdditionalTemperatureCollection AdditionalTemperatureCollection
		{
			get
			{
				if (__AdditionalTemperatureCollection == null)
				{
				    __AdditionalTemperatureCollection = new Syberix.Ubl21.Common.AggregateComponents.AdditionalTemperatureCollection();
				}
				return __AdditionalTemperatureCollection;
			}
			set
			{
				__AdditionalTemperatureCollection = value;
			}
		}
		/// <summary>
		/// Has an empty body, so calling it changes no field and creates no missing child.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		/// <summary>
		/// Static, so one subscription receives a call for every HazardousItemType instance
		/// traversed anywhere in the program, not just for one object.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: this node is reported before any child, and each child receives this
		/// object as parent and the same context unchanged, so a handler can relate nodes through
		/// the parent argument. It reads fields rather than properties, so the walk never creates
		/// empty children. Example: with only __ID and two AdditionalInformation items set, the
		/// event fires for this object, then the walk calls DepthFirstTraversal on ID and then on
		/// each item in collection order.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Without subscribers the event field is null, and invoking it would throw a
			// NullReferenceException, so the call is skipped.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
		    // Children are visited in field declaration order. A new field gets no visit unless a
		    // matching block is added here as well.
		    if (__ID != null)
		    {
		        __ID.DepthFirstTraversal(this, context);
		    }
		    if (__PlacardNotation != null)
		    {
		        __PlacardNotation.DepthFirstTraversal(this, context);
		    }
		    if (__PlacardEndorsement != null)
		    {
		        __PlacardEndorsement.DepthFirstTraversal(this, context);
		    }
			// Only the collection reference is checked; its items are passed on in the
			// collection's enumeration order.
			if (__AdditionalInformationCollection != null)
			{
				foreach(Syberix.Ubl21.Common.BasicComponents.AdditionalInformation __AdditionalInformation in __AdditionalInformationCollection)
				{
					__AdditionalInformation.DepthFirstTraversal(this, context);
				}
			}
		    // Single-valued children from here through ContactParty are each visited once, only
		    // when their field is non-null.
		    if (__UNDGCode != null)
		    {
		        __UNDGCode.DepthFirstTraversal(this, context);
		    }
		    if (__EmergencyProceduresCode != null)
		    {
		        __EmergencyProceduresCode.DepthFirstTraversal(this, context);
		    }
		    if (__MedicalFirstAidGuideCode != null)
		    {
		        __MedicalFirstAidGuideCode.DepthFirstTraversal(this, context);
		    }
		    if (__TechnicalName != null)
		    {
		        __TechnicalName.DepthFirstTraversal(this, context);
		    }
		    if (__CategoryName != null)
		    {
		        __CategoryName.DepthFirstTraversal(this, context);
		    }
		    if (__HazardousCategoryCode != null)
		    {
		        __HazardousCategoryCode.DepthFirstTraversal(this, context);
		    }
		    if (__UpperOrangeHazardPlacardID != null)
		    {
		        __UpperOrangeHazardPlacardID.DepthFirstTraversal(this, context);
		    }
		    if (__LowerOrangeHazardPlacardID != null)
		    {
		        __LowerOrangeHazardPlacardID.DepthFirstTraversal(this, context);
		    }
		    if (__MarkingID != null)
		    {
		        __MarkingID.DepthFirstTraversal(this, context);
		    }
		    if (__HazardClassID != null)
		    {
		        __HazardClassID.DepthFirstTraversal(this, context);
		    }
		    if (__NetWeightMeasure != null)
		    {
		        __NetWeightMeasure.DepthFirstTraversal(this, context);
		    }
		    if (__NetVolumeMeasure != null)
		    {
		        __NetVolumeMeasure.DepthFirstTraversal(this, context);
		    }
		    if (__Quantity != null)
		    {
		        __Quantity.DepthFirstTraversal(this, context);
		    }
		    if (__ContactParty != null)
		    {
		        __ContactParty.DepthFirstTraversal(this, context);
		    }
			// SecondaryHazard items are visited after ContactParty and before any
			// HazardousGoodsTransit item.
			if (__SecondaryHazardCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.SecondaryHazard __SecondaryHazard in __SecondaryHazardCollection)
				{
					__SecondaryHazard.DepthFirstTraversal(this, context);
				}
			}
			// Each transit entry is visited with this object as parent, like the items of the
			// other collections.
			if (__HazardousGoodsTransitCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.HazardousGoodsTransit __HazardousGoodsTransit in __HazardousGoodsTransitCollection)
				{
					__HazardousGoodsTransit.DepthFirstTraversal(this, context);
				}
			}
		    // The two temperature aggregates are visited before the additional temperature list.
		    if (__EmergencyTemperature != null)
		    {
		        __EmergencyTemperature.DepthFirstTraversal(this, context);
		    }
		    if (__FlashpointTemperature != null)
		    {
		        __FlashpointTemperature.DepthFirstTraversal(this, context);
		    }
			// Last step of the walk; once the additional temperatures are visited, the method
			// returns with no result and no changes to this object.
			if (__AdditionalTemperatureCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.AdditionalTemperature __AdditionalTemperature in __AdditionalTemperatureCollection)
				{
					__AdditionalTemperature.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
