/*
 * Holds the aggregate that describes a telecommunications supply, mapped for XmlSerializer: each
 * public double-underscore field carries the XML element attributes and is what gets read and
 * written, while each matching XmlIgnore property only wraps that field and creates an empty
 * instance on first read. MakeSchemaCompliant fills in the parts it treats as mandatory, the
 * privacy code and at least one supply line, by going through those creating getters.
 * DepthFirstTraversal walks the same fields in declaration order, reporting this node to the
 * static event before visiting its non-null children, and reads the fields directly so a walk
 * never adds elements.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Information about a function that provides a capability to use a telecommunications
	///                                 network.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = @"TelecommunicationsSupplyType", Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TelecommunicationsSupplyType
	{   
		/// <summary>
		/// The type of this telecommunications service.
		/// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TelecommunicationsSupplyType), ElementName = @"TelecommunicationsSupplyType", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TelecommunicationsSupplyType __TelecommunicationsSupplyType;
		
		/// <summary>
		/// The coded type of this telecommunications service(Excise duty tax category
		///                                             code).
		/// </summary>
        [XmlElement(Type = typeof(TelecommunicationsSupplyTypeCode), ElementName = @"TelecommunicationsSupplyTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public TelecommunicationsSupplyTypeCode __TelecommunicationsSupplyTypeCode;
		
		/// <summary>
		/// A code signifying the privacy status of a telephone number.
		/// </summary>
        [XmlElement(Type = typeof(PrivacyCode), ElementName = @"PrivacyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public PrivacyCode __PrivacyCode;
		
		/// <summary>
		/// Textual description of this telecommunications service.
		/// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName = @"Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		
		/// <summary>
		/// The monetary value of this telecommunications service excluding tax.
		/// </summary>
        [XmlElement(Type = typeof(TotalAmount), ElementName = @"TotalAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public TotalAmount __TotalAmount;
		
		/// <summary>
		/// Lines of the Invoice.
		/// </summary>
        [XmlElement(Type = typeof(TelecommunicationsSupplyLine), ElementName = @"TelecommunicationsSupplyLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public TelecommunicationsSupplyLineCollection __TelecommunicationsSupplyLineCollection;
		
		/// <summary>
		/// The type of this telecommunications service.
		/// </summary>
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TelecommunicationsSupplyType TelecommunicationsSupplyType2
		{	
			// A member cannot share its enclosing type's name in C#, hence the suffix; reading
			// this getter leaves a non-null field behind, so an empty TelecommunicationsSupplyType
			// element is then serialized even if nothing is set on it.
			get 
			{
				if (__TelecommunicationsSupplyType==null)
				{
					__TelecommunicationsSupplyType = new Syberix.Ubl21.Common.BasicComponents.TelecommunicationsSupplyType();
				}
				
				return __TelecommunicationsSupplyType;
			}
			// Assigning null removes the element from serialized output again; the next read
			// through the getter recreates an empty one.
			set
			{
				__TelecommunicationsSupplyType=value;
			}
		}
	
		/// <summary>
		/// The coded type of this telecommunications service(Excise duty tax category
		///                                             code).
		/// </summary>
        [XmlIgnore]
		public TelecommunicationsSupplyTypeCode TelecommunicationsSupplyTypeCode
		{	
			get 
			{
				if (__TelecommunicationsSupplyTypeCode==null)
				{
					__TelecommunicationsSupplyTypeCode = new TelecommunicationsSupplyTypeCode();
				}
				
				return __TelecommunicationsSupplyTypeCode;
			}
			set
			{
				__TelecommunicationsSupplyTypeCode=value;
			}
		}
	
		/// <summary>
		/// A code signifying the privacy status of a telephone number.
		/// </summary>
        [XmlIgnore]
		public PrivacyCode PrivacyCode
		{	
			get 
			{
				if (__PrivacyCode==null)
				{
					__PrivacyCode = new PrivacyCode();
				}
				
				return __PrivacyCode;
			}
			set
			{
				__PrivacyCode=value;
			}
		}
	
		/// <summary>
		/// Textual description of this telecommunications service.
		/// </summary>
        [XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			// The collection exists only after this first read or a set; while the field is null,
			// no Description elements are written.
			get
			{
				if (__DescriptionCollection==null)
				{
					__DescriptionCollection = new DescriptionCollection();
				}
				
				return __DescriptionCollection;
			}
			set
			{
				__DescriptionCollection=value;
			}
		}
	
		/// <summary>
		/// The monetary value of this telecommunications service excluding tax.
		/// </summary>
        [XmlIgnore]
		public TotalAmount TotalAmount
		{	
			get 
			{
				if (__TotalAmount==null)
				{
					__TotalAmount = new TotalAmount();
				}
				
				return __TotalAmount;
			}
			set
			{
				__TotalAmount=value;
			}
		}
	
		/// <summary>
		/// Lines of the Invoice.
		/// </summary>
        [XmlIgnore]
		public TelecommunicationsSupplyLineCollection TelecommunicationsSupplyLineCollection
		{
			get
			{
				if (__TelecommunicationsSupplyLineCollection==null)
				{
					__TelecommunicationsSupplyLineCollection = new TelecommunicationsSupplyLineCollection();
				}
				
				return __TelecommunicationsSupplyLineCollection;
			}
			set
			{
				__TelecommunicationsSupplyLineCollection=value;
			}
		}
	
		/// <summary>
		/// Leaves every field null, so a new instance serializes with no child elements until the
		/// properties are read or assigned.
		/// </summary>
		public TelecommunicationsSupplyType()
		{
		}
        
		/// <summary>
		/// Mutates the instance in place; because it goes through the properties, it creates
		/// PrivacyCode and the line collection when they are null, so Count is never read on a null
		/// collection.
		/// </summary>
		public void MakeSchemaCompliant()
        {
            this.PrivacyCode.MakeSchemaCompliant();
            // Example: with zero lines, Add() is called once and the line it returns is made
            // compliant; with three lines, each of the three is made compliant and nothing is
            // added.
            if (this.TelecommunicationsSupplyLineCollection.Count == 0)
            {
                this.TelecommunicationsSupplyLineCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                foreach (TelecommunicationsSupplyLine __item in this.TelecommunicationsSupplyLineCollection)
                {
                    __item.MakeSchemaCompliant();
                }
            }
        }
		/// <summary>
		/// Static, so one handler receives nodes from every TelecommunicationsSupplyType instance
		/// that is walked, not just one document.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// parent is whatever the caller passes, the enclosing object when called from a parent's
		/// walk; context is handed unchanged to every child.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			// The handler runs before any child is visited: this node is reported with its own
			// parent, then each child is walked with this node as its parent.
			if (null != DepthFirstTraversalEvent)
				DepthFirstTraversalEvent(this, parent, context);
			
			// Backing fields are tested instead of the properties, because the getters would
			// create empty children and so alter the document during the walk.
			if(__TelecommunicationsSupplyType!=null)
			{
				__TelecommunicationsSupplyType.DepthFirstTraversal(this, context);
			}
			if(__TelecommunicationsSupplyTypeCode!=null)
			{
				__TelecommunicationsSupplyTypeCode.DepthFirstTraversal(this, context);
			}
			if(__PrivacyCode!=null)
			{
				__PrivacyCode.DepthFirstTraversal(this, context);
			}
			// Each item in the description list is visited in collection order; an empty
			// collection visits nothing.
			if(__DescriptionCollection!=null)
			{
				foreach(Syberix.Ubl21.Common.BasicComponents.Description __item in __DescriptionCollection)
				{
				__item.DepthFirstTraversal(this, context);
				}

            }
            if(__TotalAmount!=null)
			{
				__TotalAmount.DepthFirstTraversal(this, context);
			}
			// Lines are visited last, after TotalAmount, matching their place in the field
			// declaration order.
			if(__TelecommunicationsSupplyLineCollection!=null)
			{
				foreach(TelecommunicationsSupplyLine __item in __TelecommunicationsSupplyLineCollection)
				{
				__item.DepthFirstTraversal(this, context);
				}

            }
        }
	}
}
