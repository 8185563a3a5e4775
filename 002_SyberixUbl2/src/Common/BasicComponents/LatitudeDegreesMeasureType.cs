/*
 * Gives a measure value its own XML type name in the basic-components namespace, with all data
 * inherited from MeasureType. The methods and the event are declared with new, so they hide the
 * base members instead of overriding them, and a call through a MeasureType reference reaches only
 * the base versions. DepthFirstTraversal runs this type's static handlers and then hands the same
 * parent and context to the base traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using Syberix.Ubl2.Types.QualifiedData;
    using Syberix.Ubl2.Types.UnqualifiedData;

    /// <summary>
    /// The degrees of the latitude measurement.
    ///
    /// <para>XSD Type: LatitudeDegreesMeasureType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LatitudeDegreesMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LatitudeDegreesMeasureType : MeasureType
    {


        public LatitudeDegreesMeasureType()
        { }



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public new void MakeSchemaCompliant() 
        {
            // Adds no rule of its own; compliance is whatever the MeasureType version does.
            base.MakeSchemaCompliant();
        }


        #region Serialization Traversal
        /// <summary>
        /// Kept apart from the base type's list by new, so handlers added here are run only by this
        /// type's DepthFirstTraversal.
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
					// Lock-free add: the combined list is written only if no other thread changed
					// the field since the snapshot, else the loop retries with the value
					// CompareExchange returned.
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
					// Removing a handler never added changes nothing; removing the last one leaves
					// null, which DepthFirstTraversal reads as having no subscribers.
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
			if (LatitudeDegreesMeasureType.s_depthFirstTraversalDelegates != null)
			{
				LatitudeDegreesMeasureType.s_depthFirstTraversalDelegates(this, parent, context);
			}
			// The base traversal runs after this type's handlers and runs even when this type has
			// none.
			base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
