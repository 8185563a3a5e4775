/*
 * Gives TextType the CancellationNoteType XML type name and a separate static traversal event,
 * adding no data. MakeSchemaCompliant and DepthFirstTraversal are declared new, so a caller
 * holding a TextType reference reaches the base versions, while a CancellationNoteType reference
 * runs these and then the base ones.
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
	/// The reason that an order was cancelled.
	/// </summary>
	[XmlType(TypeName = "CancellationNoteType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Obfuscation(Feature = "renaming", Exclude = false, ApplyToMembers = true)]
	public partial class CancellationNoteType : TextType
	{

		#region Constructor(s)
		public CancellationNoteType()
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
		        // Raised before the base traversal, with this object as sender.
		        DepthFirstTraversalEvent(this, parent, context);
		    }

			base.DepthFirstTraversal(parent, context);
		}

		#endregion Method(s)

	}
}
