namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using Syberix.Ubl2.Types.QualifiedData;
    using Syberix.Ubl2.Types.UnqualifiedData;

    /// <summary>
    /// A single line of an address, which may include, for example, a street name, post office box number or c/o.
    ///
    /// <para>XSD Type: LineType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LineType : TextType
    {


        /// <summary>
        /// Adds no members. The text and language come from TextType.
        /// </summary>
        public LineType()
        { }



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public new void MakeSchemaCompliant() 
        {
            // Compliance is TextType's.
            base.MakeSchemaCompliant();
        }


        #region Serialization Traversal
        /// <summary>
        /// An address line's handlers are separate from those of generic TextType.
        /// </summary>
        private new static DepthFirstTraversalDelegate s_depthFirstTraversalDelegates ;
		/// <summary>
		/// Occurs when [depth first traversal event].
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// A lock-free add that does not lose concurrent subscriptions.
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

			// A lock-free remove. A handler added twice is removed once per call.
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
			// Only handlers for this type run here.
			if (LineType.s_depthFirstTraversalDelegates != null)
			{
				LineType.s_depthFirstTraversalDelegates(this, parent, context);
			}
			// Text-level handlers then run through TextType.
			base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
