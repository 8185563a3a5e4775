namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// <para xml:lang="en">Container to hold information about the characteristics of a storage position.</para>
    /// <para xml:lang="it">Container to hold information about the characteristics of a storage position.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StowageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StowageType
    {
        /// <summary>
        /// <para xml:lang="en">A code or text indicating information about the stowage.</para>
        /// <para xml:lang="it">A code or text indicating information about the stowage.</para>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LocationID), ElementName="LocationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LocationID __LocationID = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the LocationID.</para>
        /// <para xml:lang="it">Ottiene o imposta la LocationID.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Syberix.Ubl2.Common.BasicComponents.LocationID LocationID
        {
            // A read of LocationID creates and stores an empty instance, so it is serialized from
            // then on.
            get
            {
                if ((__LocationID==null))
                {
                    __LocationID = new Syberix.Ubl2.Common.BasicComponents.LocationID();
                }
                return __LocationID;
            }
            set
            {
                __LocationID = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">A space within a limited area, such as a ship, container, or warehouse, that can accommodate a certain entity.</para>
        /// <para xml:lang="it">A space within a limited area, such as a ship, container, or warehouse, that can accommodate a certain entity.</para>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Location), ElementName="Location", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LocationCollection __LocationCollection = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the Location.</para>
        /// <para xml:lang="it">Ottiene o imposta la Location.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public LocationCollection LocationCollection
        {
            // Reading the collection creates an empty list. An empty collection writes no Location
            // elements, but the field is no longer null.
            get
            {
                if ((__LocationCollection==null))
                {
                    __LocationCollection = new LocationCollection();
                }
                return __LocationCollection;
            }
            set
            {
                __LocationCollection = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">A set of measures (one per dimension) for a group shipment of packages on a transport unit that must be stacked in a particular position.</para>
        /// <para xml:lang="it">A set of measures (one per dimension) for a group shipment of packages on a transport unit that must be stacked in a particular position.</para>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MeasurementDimensionCollection __MeasurementDimensionCollection = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the MeasurementDimension.</para>
        /// <para xml:lang="it">Ottiene o imposta la MeasurementDimension.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public MeasurementDimensionCollection MeasurementDimensionCollection
        {
            // A read creates an empty MeasurementDimension list on the first access; adding items
            // to the returned list changes this instance directly.
            get
            {
                if ((__MeasurementDimensionCollection==null))
                {
                    __MeasurementDimensionCollection = new MeasurementDimensionCollection();
                }
                return __MeasurementDimensionCollection;
            }
            set
            {
                __MeasurementDimensionCollection = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">StowageType</para>
        /// <para xml:lang="it">StowageType</para>
        /// </summary>
        public StowageType()
        {
        }

        /// <summary>
        /// <para xml:lang="en">Makes the current instance compliant with the schema</para>
        /// <para xml:lang="it">Rende l'istanza corrente compliant all'XML Schema</para>
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// The event is static and shared by all StowageType instances; handlers added here see
        /// nodes from every document.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// <para xml:lang="en">Handles the with depth-first traversal pattern.</para>
        /// <para xml:lang="it">Gestisce in profondità l'uso del patern "first-traversal".</para>
        /// <para xml:lang="en">The following code:</para>
        /// <para xml:lang="it">Il seguente codice:</para>
        /// <para xml:lang="en">holder.DepthFirstTraversalEvent += delegate(object eventSender, object eventParent, object eventContext)</para>
        /// <para xml:lang="it">holder.DepthFirstTraversalEvent += delegato(oggetto eventSender, oggetto eventParent, oggetto eventContext)</para>
        /// <para xml:lang="en">{</para>
        /// <para xml:lang="it">{</para>
        /// <para xml:lang="en">	if(eventSender is string){  // This way you can recognize the serializable properties.</para>
        /// <para xml:lang="it">	if(eventSender is string){  // This way you can recognize the serializable properties.</para>
        /// <para xml:lang="en">	}</para>
        /// <para xml:lang="it">	}</para>
        /// <para xml:lang="en">};</para>
        /// <para xml:lang="it">};</para>
        /// </summary>
        /// <param name="parent">
        /// <para xml:lang="en">The eventParent source to propagate with the DepthFirstTraversalEvent</para>
        /// <para xml:lang="it">The eventParent source to propagate with the DepthFirstTraversalEvent</para>
        /// </param>
        /// <param name="context">
        /// <para xml:lang="en">The eventContext source to propagate with the DepthFirstTraversalEvent</para>
        /// <para xml:lang="it">The eventContext source to propagate with the DepthFirstTraversalEvent</para>
        /// </param>
        public void DepthFirstTraversal(object parent, object context) 
        {
            // Pre-order: the handler sees this node before any of its Location or
            // MeasurementDimension children.
            if((DepthFirstTraversalEvent!=null))
            {
                DepthFirstTraversalEvent(this,parent,context);
            }
            if((__LocationID!=null))
            {
                __LocationID.DepthFirstTraversal(this,context);
            }
            // Each Location item is visited in list order with this node as parent. If a handler
            // changes the collection while foreach is running, the enumeration may throw.
            if((__LocationCollection!=null))
            {
                foreach(Syberix.Ubl2.Common.BasicComponents.Location item in __LocationCollection)
                {
                    item.DepthFirstTraversal(this,context);
                }
            }
            // MeasurementDimension items are visited last, after all Location items, in list
            // order.
            if((__MeasurementDimensionCollection!=null))
            {
                foreach(MeasurementDimension item in __MeasurementDimensionCollection)
                {
                    item.DepthFirstTraversal(this,context);
                }
            }
        }
    }
}
