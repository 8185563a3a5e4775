namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using Syberix.Ubl2.Types.QualifiedData;
    using Syberix.Ubl2.Types.UnqualifiedData;

    /// <summary>
    /// Identifies the time between the initiation and completion of an activity
    /// 
    ///        (e.g., time between PO date and goods received date).
    ///
    /// <para>XSD Type: LeadTimeMeasureType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LeadTimeMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LeadTimeMeasureType : MeasureType
    {


        /// <summary>
        /// Adds no members. The duration value and its unit code come from MeasureType.
        /// </summary>
        public LeadTimeMeasureType()
        { }



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public new void MakeSchemaCompliant() 
        {
            // Compliance is inherited unchanged.
            base.MakeSchemaCompliant();
        }


        #region Serialization Traversal
        /// <summary>
        /// Subscribing to MeasureType's event alone is not enough to catch only lead times, because
        /// this type keeps its own list.
        /// </summary>
        private new static DepthFirstTraversalDelegate s_depthFirstTraversalDelegates ;
		/// <summary>
		/// Occurs when [depth first traversal event].
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// Retries whenever CompareExchange returns a list other than the one Combine was based
			// on.
			add
			{
				DepthFirstTraversalDelegate initialHandler = s_depthFirstTraversalDelegates;
				DepthFirstTraversalDelegate currentHandler;
				do
				{
					currentHandler = initialHandler;
					DepthFirstTraversalDelegate newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(currentHandler, value);
					initialHandler = System.Threading.Interlocked.CompareExchange(ref s_depthFirstTraversalDelegates, newHandler, currentHandler);
				} while (initialHandler != currentHandler);
			}

			// Same retry for removal, so a concurrent add is not dropped.
			remove
			{
				DepthFirstTraversalDelegate initialHandler = s_depthFirstTraversalDelegates;
				DepthFirstTraversalDelegate currentHandler;
				do
				{
					currentHandler = initialHandler;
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
			// The null check skips the call when there are no handlers.
			if (LeadTimeMeasureType.s_depthFirstTraversalDelegates != null)
			{
				LeadTimeMeasureType.s_depthFirstTraversalDelegates(this, parent, context);
			}
			// Base handlers always run after this type's, whether or not this type has handlers.
			base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
