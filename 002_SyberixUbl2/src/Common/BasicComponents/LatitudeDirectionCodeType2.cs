/*
 * Gives the qualified LatitudeDirectionCodeType a basic-components XML name, making a three-level
 * chain down from CodeType. Members hide rather than override their base counterparts, so the
 * version that runs depends on the static type of the reference used. One traversal call through
 * this type fires its own handlers, then those registered on LatitudeDirectionCodeType, and then
 * whatever CodeType's traversal does.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using Syberix.Ubl2.Types.QualifiedData;
    using Syberix.Ubl2.Types.UnqualifiedData;

    /// <summary>
    /// The direction of the latitude measurement.
    ///
    /// <para>XSD Type: LatitudeDirectionCodeType2</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LatitudeDirectionCodeType2", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LatitudeDirectionCodeType2 : LatitudeDirectionCodeType
    {


        public LatitudeDirectionCodeType2()
        { }



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public new void MakeSchemaCompliant() 
        {
            // Calls LatitudeDirectionCodeType's version, which in turn calls CodeType's.
            base.MakeSchemaCompliant();
        }


        #region Serialization Traversal
        /// <summary>
        /// A list separate from the one in LatitudeDirectionCodeType; a subscriber must register on
        /// each type in the chain whose nodes it wants.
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
					// If another thread swapped the field after the snapshot, CompareExchange
					// returns that newer list and the loop combines again from it.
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
					// An absent handler leaves the list as it was; removing the last one sets the
					// field to null.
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
			if (LatitudeDirectionCodeType2.s_depthFirstTraversalDelegates != null)
			{
				LatitudeDirectionCodeType2.s_depthFirstTraversalDelegates(this, parent, context);
			}
			// Here base resolves to LatitudeDirectionCodeType.DepthFirstTraversal, so its handlers
			// run next, before CodeType's traversal.
			base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
