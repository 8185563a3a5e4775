/*
 * Gives a status code its own XML type name in the basic-components namespace, with content
 * inherited from CodeType. Because members hide rather than override, the handlers registered here
 * fire only when traversal is called through a LifeCycleStatusCodeType reference.
 * DepthFirstTraversal first notifies this type's static subscribers, then continues with
 * CodeType's traversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using Syberix.Ubl2.Types.QualifiedData;
    using Syberix.Ubl2.Types.UnqualifiedData;

    /// <summary>
    /// Identifies the life cycle status of a reference.
    ///
    /// <para>XSD Type: LifeCycleStatusCodeType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LifeCycleStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LifeCycleStatusCodeType : CodeType
    {


        public LifeCycleStatusCodeType()
        { }



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public new void MakeSchemaCompliant() 
        {
            // No rule beyond what CodeType's compliance step applies.
            base.MakeSchemaCompliant();
        }


        #region Serialization Traversal
        /// <summary>
        /// One static list per type, shared by all instances and kept apart from CodeType's.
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
					// CompareExchange writes the new list only when the field still matches the
					// snapshot; on a mismatch the loop retries, so no concurrent subscription is
					// dropped.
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
					// An unregistered handler leaves the list unchanged; removing the sole handler
					// leaves null.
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
			// The null check avoids invoking an empty list; the base call still follows.
			if (LifeCycleStatusCodeType.s_depthFirstTraversalDelegates != null)
			{
				LifeCycleStatusCodeType.s_depthFirstTraversalDelegates(this, parent, context);
			}
			// CodeType's traversal runs after this type's handlers, with the same arguments.
			base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
