/*
 * Gives a line total its own XML type name, with amount data inherited from AmountType. Members
 * are declared with new, so an AmountType reference calls the base methods and skips this type's
 * handlers. DepthFirstTraversal notifies this type's static subscribers and then runs the base
 * traversal with the same parent and context.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using Syberix.Ubl2.Types.QualifiedData;
    using Syberix.Ubl2.Types.UnqualifiedData;

    /// <summary>
    /// The total amount of the line.
    ///
    /// <para>XSD Type: LineAmountType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LineAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LineAmountType : AmountType
    {


        public LineAmountType()
        { }



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public new void MakeSchemaCompliant() 
        {
            // All compliance handling is left to AmountType.
            base.MakeSchemaCompliant();
        }


        #region Serialization Traversal
        /// <summary>
        /// Shared by every LineAmountType instance and separate from AmountType's list.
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
					// Succeeds only if the field is unchanged since it was read; otherwise the
					// loop retries from the newer list that CompareExchange returned.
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
					// Removing a handler never added has no effect; removing the last one leaves
					// null.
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
			// With no subscribers the invoke is skipped, but the base traversal still runs.
			if (LineAmountType.s_depthFirstTraversalDelegates != null)
			{
				LineAmountType.s_depthFirstTraversalDelegates(this, parent, context);
			}
			// Runs after this type's handlers have seen the node.
			base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
