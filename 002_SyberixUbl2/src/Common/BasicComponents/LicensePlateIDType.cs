/*
 * Gives an identifier its own XML type name, with its content inherited from IdentifierType.
 * Members are declared with new, hiding the base ones, so calls through an IdentifierType
 * reference use the base methods and skip this type's handlers. DepthFirstTraversal notifies
 * subscribers registered on this type and then performs the base traversal with the same
 * arguments.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using Syberix.Ubl2.Types.QualifiedData;
    using Syberix.Ubl2.Types.UnqualifiedData;

    /// <summary>
    /// The license plate number of transport equipment, for example, a truck.
    ///
    /// <para>XSD Type: LicensePlateIDType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LicensePlateIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LicensePlateIDType : IdentifierType
    {


        public LicensePlateIDType()
        { }



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public new void MakeSchemaCompliant() 
        {
            // Leaves all compliance handling to IdentifierType.
            base.MakeSchemaCompliant();
        }


        #region Serialization Traversal
        /// <summary>
        /// Static and separate from IdentifierType's list, so subscribing to one type does not
        /// subscribe to the other.
        /// </summary>
        private new static DepthFirstTraversalDelegate s_depthFirstTraversalDelegates ;
		/// <summary>
		/// Occurs when [depth first traversal event].
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				DepthFirstTraversalDelegate initialHandler = s_depthFirstTraversalDelegates;
				DepthFirstTraversalDelegate currentHandler;
				do
				{
					currentHandler = initialHandler;
					DepthFirstTraversalDelegate newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(currentHandler, value);
					// The field is replaced only if it still equals the snapshot; a concurrent
					// change makes CompareExchange return the newer list, and the loop combines
					// again from it.
					initialHandler = System.Threading.Interlocked.CompareExchange(ref s_depthFirstTraversalDelegates, newHandler, currentHandler);
				} while (initialHandler != currentHandler);
			}

			remove
			{
				DepthFirstTraversalDelegate initialHandler = s_depthFirstTraversalDelegates;
				DepthFirstTraversalDelegate currentHandler;
				do
				{
					currentHandler = initialHandler;
					// When the handler is not present the list is unchanged; when it was the only
					// one the field becomes null.
					DepthFirstTraversalDelegate newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(currentHandler, value);
					initialHandler = System.Threading.Interlocked.CompareExchange(ref s_depthFirstTraversalDelegates, newHandler, currentHandler);
				} while (initialHandler != currentHandler);
			}
		}

		/// <summary>
		/// Depths the first traversal.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="context">The context.</param>
		public new void DepthFirstTraversal(object parent, object context)
		{
			// A null list means no subscribers, so only the base traversal below runs.
			if (LicensePlateIDType.s_depthFirstTraversalDelegates != null)
			{
				LicensePlateIDType.s_depthFirstTraversalDelegates(this, parent, context);
			}
			// This type's handlers have already run before the base traversal starts.
			base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
