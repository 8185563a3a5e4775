/*
 * Gives NameType the BrandNameType XML type name and its own static traversal event, without
 * adding data. MakeSchemaCompliant and DepthFirstTraversal hide the base methods, so they run only
 * when called through a BrandNameType reference, and both hand the call on to NameType afterwards.
 */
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
	/// The brand name of an item
	/// </summary>
	[XmlType(TypeName = "BrandNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Obfuscation(Feature = "renaming", Exclude = false, ApplyToMembers = true)]
	public partial class BrandNameType : NameType
	{

		#region Constructor(s)
		public BrandNameType()
		{
		} 
		#endregion Constructor(s)

	    #region Method(s)
	    
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();

		}


		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
		    if (DepthFirstTraversalEvent != null)
		    {
		        // This class's handlers see the object before the base traversal runs with the
		        // same arguments.
		        DepthFirstTraversalEvent(this, parent, context);
		    }

			base.DepthFirstTraversal(parent, context);
		}

		#endregion Method(s)

	}
}
