/*
 * Gives CodeType the ChipCodeType XML type name in the qualified datatypes namespace, unlike the
 * common basic components types, and a static traversal event of its own. Both methods hide the
 * CodeType ones with new, so they run only when the object is reached through a ChipCodeType
 * reference.
 */
namespace Syberix.Ubl2.Types.QualifiedData
{
	using System;
	using System.Reflection;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using LogicNP.CryptoLicensing;


    using Syberix.Ubl2.Types.UnqualifiedData;



	/// <summary>
	/// A type of coding system for writing an microchip for electronic data storage. For example: ISO18045.
	/// </summary>
	[XmlType(TypeName = "ChipCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Obfuscation(Feature = "renaming", Exclude = false, ApplyToMembers = true)]
	public partial class ChipCodeType : CodeType
	{

		#region Constructor(s)
		public ChipCodeType()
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
		        // This class's handlers see the object first; the base traversal then runs with
		        // the same parent and context.
		        DepthFirstTraversalEvent(this, parent, context);
		    }

			base.DepthFirstTraversal(parent, context);
		}

		#endregion Method(s)

	}
}
