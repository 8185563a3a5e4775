/*
 * Gives a latitude direction code its own XML type name in the qualified-datatypes namespace, with
 * content inherited from CodeType. It also serves as the base of the basic-components
 * LatitudeDirectionCodeType2, whose traversal calls into this one. Members are declared with new,
 * so calls through a CodeType reference skip this type's handlers. DepthFirstTraversal runs this
 * type's static subscribers, then CodeType's traversal.
 */
namespace Syberix.Ubl2.Types.QualifiedData
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using Syberix.Ubl2.Types.UnqualifiedData;

    /// <summary>
    /// The direction of the latitude measurement.
    ///
    /// <para>XSD Type: LatitudeDirectionCodeType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LatitudeDirectionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LatitudeDirectionCodeType : CodeType
    {


        public LatitudeDirectionCodeType()
        { }



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public new void MakeSchemaCompliant() 
        {
            // Adds nothing beyond CodeType's compliance step; LatitudeDirectionCodeType2 reaches
            // CodeType through this call.
            base.MakeSchemaCompliant();
        }


        #region Serialization Traversal
        /// <summary>
        /// Distinct from the lists in CodeType and LatitudeDirectionCodeType2, so each type keeps
        /// its own subscribers.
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
					// The combined list is written only when the field still holds the snapshot;
					// otherwise the loop retries, so no subscription made at the same time is
					// lost.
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
					// Removing a handler that is not present changes nothing; removing the last
					// one leaves null.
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
			// Also reached from LatitudeDirectionCodeType2's traversal, so these handlers see its
			// instances too.
			if (LatitudeDirectionCodeType.s_depthFirstTraversalDelegates != null)
			{
				LatitudeDirectionCodeType.s_depthFirstTraversalDelegates(this, parent, context);
			}
			// CodeType's traversal follows this type's handlers, with the same parent and context.
			base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
