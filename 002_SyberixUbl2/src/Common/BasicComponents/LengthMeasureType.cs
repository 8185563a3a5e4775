/*
 * Gives a length measure its own XML type name, with value and unit data all inherited from
 * MeasureType. Members are hidden with new instead of overridden, so only calls made through a
 * LengthMeasureType reference reach this type's handlers. DepthFirstTraversal passes the instance,
 * parent and context to this type's static subscribers, then to the base traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using Syberix.Ubl2.Types.QualifiedData;
    using Syberix.Ubl2.Types.UnqualifiedData;

    /// <summary>
    /// A measurement of a distance along an item's longest dimension.
    ///
    /// <para>XSD Type: LengthMeasureType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LengthMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LengthMeasureType : MeasureType
    {


        public LengthMeasureType()
        { }



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public new void MakeSchemaCompliant() 
        {
            // Nothing is added beyond the base compliance step.
            base.MakeSchemaCompliant();
        }


        #region Serialization Traversal
        /// <summary>
        /// Static, so one handler list serves every LengthMeasureType instance.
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
					// Compare-and-swap retry: the field takes the combined list only if unchanged
					// since it was read, so two threads subscribing at once both end up in the
					// list.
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
					// Removing the final handler leaves null; removing one not in the list leaves
					// the field as it was.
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
			// Skips the invoke when no handler is registered; the base traversal still follows.
			if (LengthMeasureType.s_depthFirstTraversalDelegates != null)
			{
				LengthMeasureType.s_depthFirstTraversalDelegates(this, parent, context);
			}
			// Runs after this type's handlers, with the same parent and context.
			base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
