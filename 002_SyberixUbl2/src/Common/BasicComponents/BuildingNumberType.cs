/*
 * Gives TextType the BuildingNumberType XML type name, so the number is held as text rather than
 * as a numeric value, and adds its own static traversal event. Both methods hide the TextType ones
 * with new, so they run only through a BuildingNumberType reference.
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
	/// The number of the building in which the specifiedis located.
	/// </summary>
	[XmlType(TypeName = "BuildingNumberType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Obfuscation(Feature = "renaming", Exclude = false, ApplyToMembers = true)]
	public partial class BuildingNumberType : TextType
	{

		#region Constructor(s)
		public BuildingNumberType()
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
		        // Raised before the base traversal, which is passed the same parent and context.
		        DepthFirstTraversalEvent(this, parent, context);
		    }

			base.DepthFirstTraversal(parent, context);
		}

		#endregion Method(s)

	}
}
