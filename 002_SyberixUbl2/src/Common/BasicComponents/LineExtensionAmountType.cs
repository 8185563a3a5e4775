/*
 * Gives a line amount that excludes allowances, charges and taxes its own XML type name, with
 * amount data inherited from AmountType. Members hide the base ones with new instead of overriding
 * them, so only calls through a LineExtensionAmountType reference reach these handlers.
 * DepthFirstTraversal notifies this type's static subscribers and then runs the base traversal
 * with the same arguments.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using Syberix.Ubl2.Types.QualifiedData;
    using Syberix.Ubl2.Types.UnqualifiedData;

    /// <summary>
    /// The total amount of the line not including allowances, charges and taxes.
    ///
    /// <para>XSD Type: LineExtensionAmountType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LineExtensionAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LineExtensionAmountType : AmountType
    {


        public LineExtensionAmountType()
        { }



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public new void MakeSchemaCompliant() 
        {
            // Adds no compliance rule beyond AmountType's.
            base.MakeSchemaCompliant();
        }


        #region Serialization Traversal
        /// <summary>
        /// Static list shared by all instances of this type and separate from AmountType's.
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
					// If another thread changed the field after it was read, CompareExchange
					// returns that value and the loop combines again, so concurrent subscriptions
					// all survive.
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
					// Delegate.Remove takes out the last matching entry; without a match the list
					// stays as it was.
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
			// Null means no subscribers; the invoke is skipped and the base call still follows.
			if (LineExtensionAmountType.s_depthFirstTraversalDelegates != null)
			{
				LineExtensionAmountType.s_depthFirstTraversalDelegates(this, parent, context);
			}
			// Base traversal starts only after this type's handlers return.
			base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
