/*
 * Represents the UBL Location aggregate as an XmlSerializer-mapped class with twelve members:
 * single basic components such as ID, Name and country subentity, five repeatable lists
 * (descriptions, conditions, validity periods, subsidiary locations and coordinates), and a nested
 * Address. Every member is a public field used by the serializer plus an XmlIgnore property that
 * lazily creates an empty instance or an empty collection. MakeSchemaCompliant does nothing for
 * this type. DepthFirstTraversal raises the static event for the location, then walks the members
 * in declaration order, calling single children directly and list items one by one by index.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	#pragma warning disable 1591
	
	[Serializable]
	[XmlType(TypeName="LocationType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class LocationType2
	{
		/// <summary>
		/// The ID field holds the serialized element. Leaving it null omits ID from the XML,
		/// because IsNullable=false means no nil element is written.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				// Because of lazy creation, a location that is only read from, for example to
				// inspect its ID, still ends up holding an empty ID that serialization and
				// traversal will include.
				if (__ID == null)
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				return __ID;		
			}
			set
			{
				__ID=value;		
			}
		}

		/// <summary>
		/// The XmlElement names the item type, Description, while the field holds a
		/// DescriptionCollection, so the list maps to repeated Description elements.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				// An empty collection created here does no harm to traversal, whose loop runs zero
				// times when Count is 0. A null collection is skipped altogether.
				if (__DescriptionCollection == null)
					__DescriptionCollection = new DescriptionCollection();
				return __DescriptionCollection;		
			}
			set
			{
				__DescriptionCollection=value;	
			}
		}

		/// <summary>
		/// Conditions follows the same list pattern as descriptions: the field may be null or
		/// empty, but the property never returns null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Conditions), ElementName="Conditions", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ConditionsCollection __ConditionsCollection;
		[XmlIgnore]
		public ConditionsCollection ConditionsCollection
		{
			get
			{
				if (__ConditionsCollection == null)
					__ConditionsCollection = new ConditionsCollection();
				return __ConditionsCollection;		
			}
			set
			{
				__ConditionsCollection=value;	
			}
		}

		/// <summary>
		/// CountrySubentity and CountrySubentityCode are independent members. This class neither
		/// requires either one nor keeps them in step.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CountrySubentity), ElementName="CountrySubentity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CountrySubentity __CountrySubentity;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CountrySubentity CountrySubentity
		{
			get
			{
				if (__CountrySubentity == null)
					__CountrySubentity = new Syberix.Ubl21.Common.BasicComponents.CountrySubentity();
				return __CountrySubentity;		
			}
			set
			{
				__CountrySubentity=value;		
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CountrySubentityCode), ElementName="CountrySubentityCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CountrySubentityCode __CountrySubentityCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CountrySubentityCode CountrySubentityCode
		{
			get
			{
				if (__CountrySubentityCode == null)
					__CountrySubentityCode = new Syberix.Ubl21.Common.BasicComponents.CountrySubentityCode();
				return __CountrySubentityCode;		
			}
			set
			{
				__CountrySubentityCode=value;		
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LocationTypeCode), ElementName="LocationTypeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LocationTypeCode __LocationTypeCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LocationTypeCode LocationTypeCode
		{
			get
			{
				if (__LocationTypeCode == null)
					__LocationTypeCode = new Syberix.Ubl21.Common.BasicComponents.LocationTypeCode();
				return __LocationTypeCode;		
			}
			set
			{
				__LocationTypeCode=value;		
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.InformationURI), ElementName="InformationURI", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.InformationURI __InformationURI;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.InformationURI InformationURI
		{
			get
			{
				if (__InformationURI == null)
					__InformationURI = new Syberix.Ubl21.Common.BasicComponents.InformationURI();
				return __InformationURI;		
			}
			set
			{
				__InformationURI=value;		
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Name __Name;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.Name Name
		{
			get
			{
				if (__Name == null)
					__Name = new Syberix.Ubl21.Common.BasicComponents.Name();
				return __Name;		
			}
			set
			{
				__Name=value;		
			}
		}

		/// <summary>
		/// Unlike the basic components above, ValidityPeriod belongs to the aggregate namespace, so
		/// this attribute's Namespace differs from the earlier fields.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidityPeriodCollection __ValidityPeriodCollection;
		[XmlIgnore]
		public ValidityPeriodCollection ValidityPeriodCollection
		{
			get
			{
				if (__ValidityPeriodCollection == null)
					__ValidityPeriodCollection = new ValidityPeriodCollection();
				return __ValidityPeriodCollection;		
			}
			set
			{
				__ValidityPeriodCollection=value;	
			}
		}

		/// <summary>
		/// Address is a nested aggregate. The traversal hands it this location as its parent when
		/// it calls the address's own DepthFirstTraversal.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Address), ElementName="Address", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Address __Address;
		[XmlIgnore]
		public Address Address
		{
			get
			{
				if (__Address == null)
					__Address = new Address();
				return __Address;		
			}
			set
			{
				__Address=value;		
			}
		}

		/// <summary>
		/// Each SubsidiaryLocation item is visited with this location as its parent. Items are
		/// reported only after all earlier members of this location, including the Address.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(SubsidiaryLocation), ElementName="SubsidiaryLocation", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SubsidiaryLocationCollection __SubsidiaryLocationCollection;
		[XmlIgnore]
		public SubsidiaryLocationCollection SubsidiaryLocationCollection
		{
			get
			{
				if (__SubsidiaryLocationCollection == null)
					__SubsidiaryLocationCollection = new SubsidiaryLocationCollection();
				return __SubsidiaryLocationCollection;		
			}
			set
			{
				__SubsidiaryLocationCollection=value;	
			}
		}

		/// <summary>
		/// Coordinates are the last list, so in traversal they come after the address and the
		/// subsidiary locations.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(LocationCoordinate), ElementName="LocationCoordinate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LocationCoordinateCollection __LocationCoordinateCollection;
		[XmlIgnore]
		public LocationCoordinateCollection LocationCoordinateCollection
		{
			get
			{
				if (__LocationCoordinateCollection == null)
					__LocationCoordinateCollection = new LocationCoordinateCollection();
				return __LocationCoordinateCollection;		
			}
			set
			{
				__LocationCoordinateCollection=value;	
			}
		}

		public LocationType2()
		{
		}

		/// <summary>
		/// No required member is created: a newly built LocationType2 passed through this keeps
		/// every field null.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context) {
			// Example order for a location holding an ID, two descriptions and an Address:
			// handlers for this class fire for the location, then the walk calls
			// DepthFirstTraversal on the ID, Description 0, Description 1 and the Address, in that
			// order.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			if (__ID != null)
				__ID.DepthFirstTraversal(this, context);
			// Count is re-read on every pass, so the loop follows the size of the collection at
			// each step.
			if (__DescriptionCollection != null)
				for (int i = 0; i < __DescriptionCollection.Count; i++)
					__DescriptionCollection[i].DepthFirstTraversal(this, context);
			if (__ConditionsCollection != null)
				for (int i = 0; i < __ConditionsCollection.Count; i++)
					__ConditionsCollection[i].DepthFirstTraversal(this, context);
			if (__CountrySubentity != null)
				__CountrySubentity.DepthFirstTraversal(this, context);
			if (__CountrySubentityCode != null)
				__CountrySubentityCode.DepthFirstTraversal(this, context);
			if (__LocationTypeCode != null)
				__LocationTypeCode.DepthFirstTraversal(this, context);
			if (__InformationURI != null)
				__InformationURI.DepthFirstTraversal(this, context);
			if (__Name != null)
				__Name.DepthFirstTraversal(this, context);
			if (__ValidityPeriodCollection != null)
				for (int i = 0; i < __ValidityPeriodCollection.Count; i++)
					__ValidityPeriodCollection[i].DepthFirstTraversal(this, context);
			if (__Address != null)
				__Address.DepthFirstTraversal(this, context);
			if (__SubsidiaryLocationCollection != null)
				for (int i = 0; i < __SubsidiaryLocationCollection.Count; i++)
					__SubsidiaryLocationCollection[i].DepthFirstTraversal(this, context);
			if (__LocationCoordinateCollection != null)
				for (int i = 0; i < __LocationCoordinateCollection.Count; i++)
					__LocationCoordinateCollection[i].DepthFirstTraversal(this, context);
		}
	}
	
	#pragma warning restore 1591
}
