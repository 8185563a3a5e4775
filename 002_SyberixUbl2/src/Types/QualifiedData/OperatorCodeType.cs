using System;
using System.Xml.Serialization;
using System.ComponentModel;

using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Types.QualifiedData
{
    /// <summary>
    /// A code signifying a type of operator.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="OperatorCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]	public class OperatorCodeType : CodeType
	{
		#region ICloneable Members

        /// <summary>
        /// Constructor for the OperatorCodeType
        /// </summary>
        public OperatorCodeType()
        {
        }

        #endregion

        #region Other

        /// 
        /// Removes Simple fields that are not set;
        /// Assumes Complex fields are already compliant.
        /// a.k.a Lazy man
        /// 
        public new void MakeSchemaCompliant()
        {
            // MathematicOperatorCodeType reaches this through its own base call, so it also runs
            // for that subtype before CodeType's version.
            base.MakeSchemaCompliant();
        }

        #endregion

        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

		// Runs after OperatorCodeType's subscribers; a MathematicOperatorCodeType node arrives
		// here after its own event.
		base.DepthFirstTraversal(parent, context);
        }
	}
}
