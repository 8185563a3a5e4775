/*
 * Gives MeasureType the BaseUnitMeasureType XML type name, keeping its decimal value and unitCode
 * attribute unchanged. MakeSchemaCompliant and DepthFirstTraversal are declared new and do not
 * override MeasureType's virtual methods, so a call through a MeasureType reference runs
 * MeasureType's versions and skips this class's event.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Reflection;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using LogicNP.CryptoLicensing;


    using Syberix.Ubl2.Lists.Units;
    using Syberix.Ubl2.Types.UnqualifiedData;



	/// <summary>
	/// A numeric value determined by measuring an object along with the specified unit of measure
	/// </summary>
	[XmlType(TypeName = "BaseUnitMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Obfuscation(Feature = "renaming", Exclude = false, ApplyToMembers = true)]
	public partial class BaseUnitMeasureType : MeasureType
	{

		#region Constructor(s)
		public BaseUnitMeasureType()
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
		        DepthFirstTraversalEvent(this, parent, context);
		    }

			// MeasureType's traversal then raises MeasureType's static event with this same object
			// as sender, so handlers on that event also see BaseUnitMeasureType instances, after
			// this class's handlers.
			base.DepthFirstTraversal(parent, context);
		}

		#endregion Method(s)

	}
}
