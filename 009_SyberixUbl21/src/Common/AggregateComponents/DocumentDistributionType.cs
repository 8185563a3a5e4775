/*
 * Maps the UBL document distribution aggregate onto a serializable class, using the same
 * field-plus-lazy-property pattern. It holds a print qualifier, a maximum copies number and a
 * party. MakeSchemaCompliant creates each of the three children and recurses into it.
 * DepthFirstTraversal reports this object first, then visits whichever children are set.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents 
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName="DocumentDistributionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public  class DocumentDistributionType 
	{
		
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.PrintQualifier), ElementName="PrintQualifier", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PrintQualifier __PrintQualifier;
		
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.PrintQualifier PrintQualifier
		{
			get
			{
				if((this.__PrintQualifier == null))
				{
					this.__PrintQualifier = new Syberix.Ubl21.Common.BasicComponents.PrintQualifier();
				}
				return this.__PrintQualifier;
			}
			set
			{
				this.__PrintQualifier = value;
			}
		}
		
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.MaximumCopiesNumeric), ElementName="MaximumCopiesNumeric", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.MaximumCopiesNumeric __MaximumCopiesNumeric;
		
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.MaximumCopiesNumeric MaximumCopiesNumeric
		{
			get
			{
				if((this.__MaximumCopiesNumeric == null))
				{
					this.__MaximumCopiesNumeric = new Syberix.Ubl21.Common.BasicComponents.MaximumCopiesNumeric();
				}
				return this.__MaximumCopiesNumeric;
			}
			set
			{
				this.__MaximumCopiesNumeric = value;
			}
		}
		
		/// <summary>
		/// Party is the aggregate child, so it uses the CommonAggregateComponents namespace rather
		/// than the basic-components one.
		/// </summary>
		[XmlElement(type: typeof(Party), ElementName="Party", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Party __Party;
		
		[XmlIgnore()]
		public Party Party
		{
			get
			{
				if((this.__Party == null))
				{
					this.__Party = new Party();
				}
				return this.__Party;
			}
			set
			{
				this.__Party = value;
			}
		}
		
		public  DocumentDistributionType()
		{
		}
		
		/// <summary>
		/// Unlike the other two types, every child here is reached through its property. A
		/// distribution with no fields set therefore ends up holding all three elements, each made
		/// compliant in turn.
		/// </summary>
		public  void MakeSchemaCompliant()
		{
			this.PrintQualifier.MakeSchemaCompliant();
			this.MaximumCopiesNumeric.MakeSchemaCompliant();
			this.Party.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Handlers on the static event receive this object, the parent passed in and the context.
		/// The children then receive this object as their parent.
		/// </summary>
		public  void DepthFirstTraversal(object parent, object context)
		{
			if((DepthFirstTraversalEvent != null))
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Fields are checked directly, so traversal does not create the children that the
			// getters would.
			if((this.__PrintQualifier != null))
			{
				this.__PrintQualifier.DepthFirstTraversal(this, context);
			}
			if((this.__MaximumCopiesNumeric != null))
			{
				this.__MaximumCopiesNumeric.DepthFirstTraversal(this, context);
			}
			if((this.__Party != null))
			{
				this.__Party.DepthFirstTraversal(this, context);
			}
		}
	}
}
