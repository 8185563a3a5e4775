namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Reflection;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using LogicNP.CryptoLicensing;


    using Syberix.Ubl2.Types.UnqualifiedData;



	/// <summary>
	/// Canonicalization algorithm used when signing the electronic document. The canonicalization method used is typically specified by the Signature Method field (SignatureMethodCode) in the document in accordance with Digital Signature Services Interoperability Protocol V2.0, 1, Oct 2012. However, depending on the registered value of the Signature Method being used, it also possible to specify the Canonicalization Method separately.
	/// </summary>
	[XmlType(TypeName = "CanonicalizationMethodType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Obfuscation(Feature = "renaming", Exclude = false, ApplyToMembers = true)]
	public partial class CanonicalizationMethodType : TextType
	{

		#region Constructor(s)
		public CanonicalizationMethodType()
		{
		} 
		#endregion Constructor(s)

	    #region Method(s)
	    
		public new void MakeSchemaCompliant()
		{
			// Keeps TextType's adjustments in effect. This type adds none.
			base.MakeSchemaCompliant();

		}


		/// <summary>
		/// Static and separate from TextType's event, so canonicalization methods can be watched on
		/// their own.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
		    if (DepthFirstTraversalEvent != null)
		    {
		        DepthFirstTraversalEvent(this, parent, context);
		    }

			// The base level runs after this type's handlers. The method is not virtual, so a
			// TextType reference raises only the base event.
			base.DepthFirstTraversal(parent, context);
		}

		#endregion Method(s)

	}
}
