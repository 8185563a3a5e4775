using System.Xml.Serialization;
using System;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.BasicComponents;
using System.ComponentModel;
namespace Syberix.Ubl2.Common.AggregateComponents
{
    #region LocationCoordinateType
    /// <summary>
    /// 
    /// A class to represent a LocationCoordinateType
    /// 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
    [Serializable] public class LocationCoordinateType 
    {
        #region Protected Members
        #endregion
        #region Public Members
        /// <summary>
        /// CoordinateSystemCode is serialized from this field. When it is null, no element is
        /// written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "CoordinateSystemCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.CoordinateSystemCode), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.CoordinateSystemCode __CoordinateSystemCode;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'CoordinateSystemCode'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CoordinateSystemCode CoordinateSystemCode
        {
            // If CoordinateSystemCode is null, reading it creates and stores an empty
            // CoordinateSystemCode, which is then serialized.
            get
            {
                if (this.__CoordinateSystemCode == null)
                    this.__CoordinateSystemCode = new Syberix.Ubl2.Common.BasicComponents.CoordinateSystemCode();
                return __CoordinateSystemCode;
            }
            
            set { this.__CoordinateSystemCode = value; }
        }
        /// <summary>
        /// Latitude is held as separate degrees, minutes and direction fields. Each one is
        /// optional, and each is written only when its field is non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "LatitudeDegreesMeasure", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LatitudeDegreesMeasure), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.LatitudeDegreesMeasure __LatitudeDegreesMeasure;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'LatitudeDegreesMeasure'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LatitudeDegreesMeasure LatitudeDegreesMeasure
        {
            // If LatitudeDegreesMeasure is null, reading it creates and stores an empty measure,
            // which then appears in the output.
            get
            {
                if (this.__LatitudeDegreesMeasure == null)
                    this.__LatitudeDegreesMeasure = new Syberix.Ubl2.Common.BasicComponents.LatitudeDegreesMeasure();
                return __LatitudeDegreesMeasure;
            }
            
            set { this.__LatitudeDegreesMeasure = value; }
        }
        /// <summary>
        /// Latitude minutes are held apart from the degrees and serialized on their own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "LatitudeMinutesMeasure", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LatitudeMinutesMeasure), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.LatitudeMinutesMeasure __LatitudeMinutesMeasure;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'LatitudeMinutesMeasure'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LatitudeMinutesMeasure LatitudeMinutesMeasure
        {
            // If LatitudeMinutesMeasure is null, reading it creates and stores an empty measure.
            get
            {
                if (this.__LatitudeMinutesMeasure == null)
                    this.__LatitudeMinutesMeasure = new Syberix.Ubl2.Common.BasicComponents.LatitudeMinutesMeasure();
                return __LatitudeMinutesMeasure;
            }
            
            set { this.__LatitudeMinutesMeasure = value; }
        }
        /// <summary>
        /// LatitudeDirectionCode is serialized from this field. When it is null, no element is
        /// written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "LatitudeDirectionCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LatitudeDirectionCode), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.LatitudeDirectionCode __LatitudeDirectionCode;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'LatitudeDirectionCode'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LatitudeDirectionCode LatitudeDirectionCode
        {
            // If LatitudeDirectionCode is null, reading it creates and stores an empty code.
            get
            {
                if (this.__LatitudeDirectionCode == null)
                    this.__LatitudeDirectionCode = new Syberix.Ubl2.Common.BasicComponents.LatitudeDirectionCode();
                return __LatitudeDirectionCode;
            }
            
            set { this.__LatitudeDirectionCode = value; }
        }
        /// <summary>
        /// Longitude follows the same split as latitude: degrees, minutes and direction, each in
        /// its own optional field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "LongitudeDegreesMeasure", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LongitudeDegreesMeasure), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.LongitudeDegreesMeasure __LongitudeDegreesMeasure;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'LongitudeDegreesMeasure'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LongitudeDegreesMeasure LongitudeDegreesMeasure
        {
            // If LongitudeDegreesMeasure is null, reading it creates and stores an empty measure.
            get
            {
                if (this.__LongitudeDegreesMeasure == null)
                    this.__LongitudeDegreesMeasure = new Syberix.Ubl2.Common.BasicComponents.LongitudeDegreesMeasure();
                return __LongitudeDegreesMeasure;
            }
            
            set { this.__LongitudeDegreesMeasure = value; }
        }
        /// <summary>
        /// LongitudeMinutesMeasure is serialized from this field. When it is null, no element is
        /// written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "LongitudeMinutesMeasure", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LongitudeMinutesMeasure), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.LongitudeMinutesMeasure __LongitudeMinutesMeasure;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'LongitudeMinutesMeasure'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LongitudeMinutesMeasure LongitudeMinutesMeasure
        {
            // If LongitudeMinutesMeasure is null, reading it creates and stores an empty measure.
            get
            {
                if (this.__LongitudeMinutesMeasure == null)
                    this.__LongitudeMinutesMeasure = new Syberix.Ubl2.Common.BasicComponents.LongitudeMinutesMeasure();
                return __LongitudeMinutesMeasure;
            }
            
            set { this.__LongitudeMinutesMeasure = value; }
        }
        /// <summary>
        /// LongitudeDirectionCode is serialized from this field. When it is null, no element is
        /// written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "LongitudeDirectionCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LongitudeDirectionCode), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.LongitudeDirectionCode __LongitudeDirectionCode;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'LongitudeDirectionCode'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LongitudeDirectionCode LongitudeDirectionCode
        {
            // If LongitudeDirectionCode is null, reading it creates and stores an empty code.
            get
            {
                if (this.__LongitudeDirectionCode == null)
                    this.__LongitudeDirectionCode = new Syberix.Ubl2.Common.BasicComponents.LongitudeDirectionCode();
                return __LongitudeDirectionCode;
            }
            
            set { this.__LongitudeDirectionCode = value; }
        }
        #region ISdtNormalisableComponent Members
        #region MakeSchemaCompliant
        /// <summary>
        /// 
        /// Make all elements contained by this class schema compliant.
        /// 
        /// </summary>
        public void MakeSchemaCompliant()
        {
            
        }
        #endregion
        
        
        #endregion
        
        #region DepthFirstTraversal
        /// <summary>
        /// 
        /// A delegate type for hooking up traversal
        /// notifications.
        /// 
        /// </summary>
        /// <param name="sender">
        /// An Object containing the event data.
        /// </param>
        /// <param name="parent">
        /// An Object containing the parent of this
        /// node.
        /// </param>
        /// <param name="context">
        /// An Context Object containing the application
        /// specific context such as an array list for
        /// example to aid reporting (e.g. xpath
        /// evaluation).
        /// </param>
        public delegate void DepthFirstTraversalDelegate(
        	LocationCoordinateType sender, 
        	object parent, 
        	object context);
        /// <summary>
        /// This static event is shared by all LocationCoordinateType instances. Any attached
        /// handler receives every coordinate walked.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// 
        /// Perform a depth first traversal of the schema tree,
        /// firing the traversal event for each node.
        /// 
        /// </summary>
        /// <param name="parent">
        /// A parent object (for reporting only).
        /// </param>
        /// <param name="context">
        /// An context object (for reporting only).
        /// </param>
        public void DepthFirstTraversal(
        	object parent, 
        	object context)
        {
        	// fire the event associated with this object
        	if (DepthFirstTraversalEvent != null)
        		DepthFirstTraversalEvent(this, parent, context);
        	// The walk reads fields only, so a coordinate whose parts were never read or set
        	// produces no child visits. The visit order is system code, then the latitude parts,
        	// then the longitude parts.
        	if (this.__CoordinateSystemCode != null)
        		this.__CoordinateSystemCode.DepthFirstTraversal(this, context);
        	if (this.__LatitudeDegreesMeasure != null)
        		this.__LatitudeDegreesMeasure.DepthFirstTraversal(this, context);
        	if (this.__LatitudeMinutesMeasure != null)
        		this.__LatitudeMinutesMeasure.DepthFirstTraversal(this, context);
        	if (this.__LatitudeDirectionCode != null)
        		this.__LatitudeDirectionCode.DepthFirstTraversal(this, context);
        	if (this.__LongitudeDegreesMeasure != null)
        		this.__LongitudeDegreesMeasure.DepthFirstTraversal(this, context);
        	if (this.__LongitudeMinutesMeasure != null)
        		this.__LongitudeMinutesMeasure.DepthFirstTraversal(this, context);
        	if (this.__LongitudeDirectionCode != null)
        		this.__LongitudeDirectionCode.DepthFirstTraversal(this, context);
        }
        #endregion
        #endregion
    }
    #endregion
}
