namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Reflection;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System.ComponentModel;
	using LogicNP.CryptoLicensing;




	/// <summary>
	/// Boolean indicator; true: brought forward balance exists, false: brought forward balance does not exist.
	/// </summary>
	[XmlType(TypeName = "BalanceBroughtForwardIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Obfuscation(Feature = "renaming", Exclude = false, ApplyToMembers = true)]
	public partial class BalanceBroughtForwardIndicatorType
	{
		/// <summary>
		/// Written as the element text in xs:boolean form, "true" or "false". An instance that was
		/// never set holds false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __MixedValue;
		/// <summary>
		/// Only the MixedValue setter and reading the element text raise this flag. Assigning __MixedValue directly leaves it
		/// false.
		/// </summary>
		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.Boolean __MixedValueSpecified;
		/// <summary>
		/// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlText]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValueText
		{
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
		}


		[XmlIgnore]
		public System.Boolean MixedValue
		{
			get
			{
				return __MixedValue;
			}
			set
			{ 
				__MixedValue = value;
				__MixedValueSpecified = true;
		    }
	    }

		#region Constructor(s)
		public BalanceBroughtForwardIndicatorType()
		{
		} 
		#endregion Constructor(s)

	    #region Method(s)
	    
		public void MakeSchemaCompliant()
		{

		}


		/// <summary>
		/// Static, so a single handler list serves every instance in the process.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
		    // With no handler attached, visiting this node does nothing.
		    if (DepthFirstTraversalEvent != null)
		    {
		        DepthFirstTraversalEvent(this, parent, context);
		    }
		}

		#endregion Method(s)

	}
}
