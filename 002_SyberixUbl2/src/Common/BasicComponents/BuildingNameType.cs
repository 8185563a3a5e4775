/*
 * Gives NameType the BuildingNameType XML type name and a separate static traversal event, with no
 * fields of its own. Both methods are declared new and not override, so a call through a NameType
 * reference runs the base versions and this class's event stays silent.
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
	/// The name of the building in which the specified address is located.
	/// </summary>
	[XmlType(TypeName = "BuildingNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Obfuscation(Feature = "renaming", Exclude = false, ApplyToMembers = true)]
	public partial class BuildingNameType : NameType
	{

		#region Constructor(s)
		public BuildingNameType()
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
		        // Handlers here run first with this object as sender, then the base traversal gets
		        // the same parent and context.
		        DepthFirstTraversalEvent(this, parent, context);
		    }

			base.DepthFirstTraversal(parent, context);
		}

		#endregion Method(s)

	}
}
