/*
 * Models a UBL LocationCoordinate: a coordinate system code, a latitude and a longitude each split
 * into degrees, minutes and a direction code, and an altitude, all as separate basic components.
 * XmlSerializer reads and writes the eight public double-underscore fields, and each field is
 * shadowed by an XmlIgnore property that creates an empty component on first read.
 * MakeSchemaCompliant adds nothing here, so this class makes no element mandatory.
 * DepthFirstTraversal fires the static event for this node, then visits the non-null components in
 * a fixed order: system code, latitude parts, longitude parts, altitude.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	#pragma warning disable 1591
	
	[Serializable]
	[XmlType(TypeName="LocationCoordinateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class LocationCoordinateType
	{
		/// <summary>
		/// All field and property pairs below follow one rule. The field is what gets serialized
		/// and traversed, and a null field means the element is omitted. The property is a
		/// convenient handle that fills the field when it is empty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CoordinateSystemCode), ElementName="CoordinateSystemCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CoordinateSystemCode __CoordinateSystemCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CoordinateSystemCode CoordinateSystemCode
		{
			get
			{
				// For example, on a new coordinate, reading CoordinateSystemCode stores a fresh
				// CoordinateSystemCode in the field. A later serialization then emits that element
				// even though nothing was ever assigned to it.
				if (__CoordinateSystemCode == null)
					__CoordinateSystemCode = new Syberix.Ubl21.Common.BasicComponents.CoordinateSystemCode();
				return __CoordinateSystemCode;		
			}
			set
			{
				// Assigning null is accepted and simply clears the field, which drops the element
				// from the output. The next read of the property recreates it.
				__CoordinateSystemCode=value;		
			}
		}

		/// <summary>
		/// Latitude is carried as three independent elements. Nothing in this class checks that
		/// degrees, minutes and direction are set together, or that their values lie in any range.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LatitudeDegreesMeasure), ElementName="LatitudeDegreesMeasure", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LatitudeDegreesMeasure __LatitudeDegreesMeasure;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LatitudeDegreesMeasure LatitudeDegreesMeasure
		{
			get
			{
				if (__LatitudeDegreesMeasure == null)
					__LatitudeDegreesMeasure = new Syberix.Ubl21.Common.BasicComponents.LatitudeDegreesMeasure();
				return __LatitudeDegreesMeasure;		
			}
			set
			{
				__LatitudeDegreesMeasure=value;		
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LatitudeMinutesMeasure), ElementName="LatitudeMinutesMeasure", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LatitudeMinutesMeasure __LatitudeMinutesMeasure;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LatitudeMinutesMeasure LatitudeMinutesMeasure
		{
			get
			{
				if (__LatitudeMinutesMeasure == null)
					__LatitudeMinutesMeasure = new Syberix.Ubl21.Common.BasicComponents.LatitudeMinutesMeasure();
				return __LatitudeMinutesMeasure;		
			}
			set
			{
				__LatitudeMinutesMeasure=value;		
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LatitudeDirectionCode), ElementName="LatitudeDirectionCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LatitudeDirectionCode __LatitudeDirectionCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LatitudeDirectionCode LatitudeDirectionCode
		{
			get
			{
				if (__LatitudeDirectionCode == null)
					__LatitudeDirectionCode = new Syberix.Ubl21.Common.BasicComponents.LatitudeDirectionCode();
				return __LatitudeDirectionCode;		
			}
			set
			{
				__LatitudeDirectionCode=value;		
			}
		}

		/// <summary>
		/// Longitude mirrors the latitude trio field for field. The traversal below visits it right
		/// after the latitude direction code.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LongitudeDegreesMeasure), ElementName="LongitudeDegreesMeasure", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LongitudeDegreesMeasure __LongitudeDegreesMeasure;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LongitudeDegreesMeasure LongitudeDegreesMeasure
		{
			get
			{
				if (__LongitudeDegreesMeasure == null)
					__LongitudeDegreesMeasure = new Syberix.Ubl21.Common.BasicComponents.LongitudeDegreesMeasure();
				return __LongitudeDegreesMeasure;		
			}
			set
			{
				__LongitudeDegreesMeasure=value;		
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LongitudeMinutesMeasure), ElementName="LongitudeMinutesMeasure", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LongitudeMinutesMeasure __LongitudeMinutesMeasure;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LongitudeMinutesMeasure LongitudeMinutesMeasure
		{
			get
			{
				if (__LongitudeMinutesMeasure == null)
					__LongitudeMinutesMeasure = new Syberix.Ubl21.Common.BasicComponents.LongitudeMinutesMeasure();
				return __LongitudeMinutesMeasure;		
			}
			set
			{
				__LongitudeMinutesMeasure=value;		
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LongitudeDirectionCode), ElementName="LongitudeDirectionCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LongitudeDirectionCode __LongitudeDirectionCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LongitudeDirectionCode LongitudeDirectionCode
		{
			get
			{
				if (__LongitudeDirectionCode == null)
					__LongitudeDirectionCode = new Syberix.Ubl21.Common.BasicComponents.LongitudeDirectionCode();
				return __LongitudeDirectionCode;		
			}
			set
			{
				__LongitudeDirectionCode=value;		
			}
		}

		/// <summary>
		/// Altitude is the last component both in declaration order and in the traversal.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AltitudeMeasure), ElementName="AltitudeMeasure", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AltitudeMeasure __AltitudeMeasure;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.AltitudeMeasure AltitudeMeasure
		{
			get
			{
				if (__AltitudeMeasure == null)
					__AltitudeMeasure = new Syberix.Ubl21.Common.BasicComponents.AltitudeMeasure();
				return __AltitudeMeasure;		
			}
			set
			{
				__AltitudeMeasure=value;		
			}
		}

		public LocationCoordinateType()
		{
		}

		/// <summary>
		/// The body is empty. LineReferenceType forces a LineID, but this type creates no children,
		/// so calling this never adds elements to a coordinate.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context) {
			// The handler receives this coordinate first, then the parent supplied by the caller,
			// then the shared context. Each child is then handed this object as its parent, so
			// handlers can tell which coordinate a component belongs to.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			// Fields are tested here rather than properties, so walking a coordinate never
			// allocates missing components. Only components that were assigned or read through a
			// property are visited.
			if (__CoordinateSystemCode != null)
				__CoordinateSystemCode.DepthFirstTraversal(this, context);
			if (__LatitudeDegreesMeasure != null)
				__LatitudeDegreesMeasure.DepthFirstTraversal(this, context);
			if (__LatitudeMinutesMeasure != null)
				__LatitudeMinutesMeasure.DepthFirstTraversal(this, context);
			if (__LatitudeDirectionCode != null)
				__LatitudeDirectionCode.DepthFirstTraversal(this, context);
			if (__LongitudeDegreesMeasure != null)
				__LongitudeDegreesMeasure.DepthFirstTraversal(this, context);
			if (__LongitudeMinutesMeasure != null)
				__LongitudeMinutesMeasure.DepthFirstTraversal(this, context);
			if (__LongitudeDirectionCode != null)
				__LongitudeDirectionCode.DepthFirstTraversal(this, context);
			if (__AltitudeMeasure != null)
				__AltitudeMeasure.DepthFirstTraversal(this, context);
		}
	}
	
	#pragma warning restore 1591
}
