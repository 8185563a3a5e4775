namespace Syberix.Ubl2.Types.QualifiedData
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using Syberix.Ubl2.Types.UnqualifiedData;

    /// <summary>
    /// Example A coded value that is used to determine the status of a line item, for example, &quot;Complete&quot;, &quot;Cancelled&quot; or &quot;Backordered&quot;.
    ///
    /// <para>XSD Type: LineStatusCodeType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LineStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LineStatusCodeType : CodeType
    {


        /// <summary>
        /// Adds no members. It is a qualified code type in the QualifiedDatatypes namespace.
        /// </summary>
        public LineStatusCodeType()
        { }



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public new virtual void MakeSchemaCompliant() 
        {
            // Compliance is CodeType's.
            base.MakeSchemaCompliant();
        }


        #region Serialization Traversal
        /// <summary>
        /// Its own static list, hidden from CodeType's by new.
        /// </summary>
        private new static DepthFirstTraversalDelegate s_depthFirstTraversalDelegates ;
		/// <summary>
		/// Occurs when [depth first traversal event].
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// A CAS loop publishes the combined list atomically.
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

			// A CAS loop publishes the reduced list atomically.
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
		public new virtual void DepthFirstTraversal(object parent, object context)
		{
			// This type's handlers run first.
			if (LineStatusCodeType.s_depthFirstTraversalDelegates != null)
			{
				LineStatusCodeType.s_depthFirstTraversalDelegates(this, parent, context);
			}
			// CodeType handlers run next.
			base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
