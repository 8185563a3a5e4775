namespace Syberix.Ubl2.Common.AggregateComponents {
	using Syberix.Ubl2.Common.BasicComponents;
	using Syberix.Ubl2.Common.AggregateComponents;
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;


	/// <summary>
	/// A document indicating the distribution of one or more documents.
	/// </summary>
	[Serializable]
    [XmlTypeAttribute(TypeName="DocumentDistributionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentDistributionType 
	{
		
		/// <summary>
		/// PrintQualifier	Used to qualify the processing of the document being distributed, e.g. printing it in a special tray or with a cover sheet.
		/// </summary>
		[XmlElement(ElementName="PrintQualifier", Type=typeof(Syberix.Ubl2.Common.BasicComponents.PrintQualifier), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.BasicComponents.PrintQualifier __PrintQualifier;
#pragma warning restore 0109
		
		/// <summary>
		/// <para>PrintQualifier	Used to qualify the processing of the document being distributed, e.g. printing it in a special tray or with a cover sheet.</para><para></para>
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.PrintQualifier PrintQualifier
		{
			// Reading this creates an empty PrintQualifier that will then be serialized.
			get
			{
				if (__PrintQualifier == null) {
					__PrintQualifier = new Syberix.Ubl2.Common.BasicComponents.PrintQualifier();
				}
				
				return __PrintQualifier;
			}
			set
			{
				__PrintQualifier = value;
			}
		}		

		/// <summary>
		/// MaximumCopiesNumeric	The maximum number of copies to be processed.
		/// </summary>
		[XmlElement(ElementName="MaximumCopiesNumeric", Type=typeof(Syberix.Ubl2.Common.BasicComponents.MaximumCopiesNumeric), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.BasicComponents.MaximumCopiesNumeric __MaximumCopiesNumeric;
#pragma warning restore 0109
		
		/// <summary>
		/// <para>MaximumCopiesNumeric	The maximum number of copies to be processed.</para><para></para>
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.MaximumCopiesNumeric MaximumCopiesNumeric
		{
			get
			{
				if (__MaximumCopiesNumeric == null) {
					__MaximumCopiesNumeric = new Syberix.Ubl2.Common.BasicComponents.MaximumCopiesNumeric();
				}
				
				return __MaximumCopiesNumeric;
			}
			set
			{
				__MaximumCopiesNumeric = value;
			}
		}		

		/// <summary>
		/// Party	Business party to whom the document is to be delivered (or actual delivery location).
		/// </summary>
		[XmlElement(ElementName="Party", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Party), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.AggregateComponents.Party __Party;
#pragma warning restore 0109
		
		/// <summary>
		/// Party	Business party to whom the document is to be delivered (or actual delivery location).
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.Party Party
		{
			// The first read creates an empty Party, which then always appears in output unless it
			// is set back to null.
			get
			{
				if (__Party == null) {
					__Party = new Syberix.Ubl2.Common.AggregateComponents.Party();
				}
				
				return __Party;
			}
			set
			{
				__Party = value;
			}
		}		

	
		public DocumentDistributionType()
		{
		}
		
		/// <summary>
		/// Fills all three children, creating each one that is null. Afterwards PrintQualifier,
		/// MaximumCopiesNumeric and Party are always present, including any that were never set.
		/// </summary>
		public void MakeSchemaCompliant() {
			
			// Call all children recursively...
            				this.PrintQualifier.MakeSchemaCompliant(); 
			this.MaximumCopiesNumeric.MakeSchemaCompliant(); 
			this.Party.MakeSchemaCompliant(); 
 		}
		
		/// <summary>
		/// Static and shared by all DocumentDistributionType instances, so handlers stay attached
		/// until they are removed explicitly.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order walk: the event fires for this node first, then each non-null child is visited
		/// in the order its field is declared.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			
			if (DepthFirstTraversalEvent != null) 
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

            // Reads fields directly, so a walk never adds elements that a later serialization
            // would write.
            if (__PrintQualifier != null)
            {
                __PrintQualifier.DepthFirstTraversal(this, context);
            }

            if (__MaximumCopiesNumeric != null)
            {
                __MaximumCopiesNumeric.DepthFirstTraversal(this, context);
            }

            if (__Party != null)
            {
                __Party.DepthFirstTraversal(this, context);
            }

        }
	}
}
