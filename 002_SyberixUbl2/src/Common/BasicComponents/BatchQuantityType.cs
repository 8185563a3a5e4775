/*
 * Gives QuantityType the BatchQuantityType XML type name and its own static traversal event,
 * without adding data. Both methods hide the base ones with new, so they run only when the object
 * is reached through a BatchQuantityType reference, and each passes the call on to the base.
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
	/// The number of items in a batch
	/// </summary>
	[XmlType(TypeName = "BatchQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Obfuscation(Feature = "renaming", Exclude = false, ApplyToMembers = true)]
	public partial class BatchQuantityType : QuantityType
	{

		#region Constructor(s)
		public BatchQuantityType()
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
		        // Handlers run before the base traversal, which gets the same parent and context.
		        DepthFirstTraversalEvent(this, parent, context);
		    }

			base.DepthFirstTraversal(parent, context);
		}

		#endregion Method(s)

	}
}
