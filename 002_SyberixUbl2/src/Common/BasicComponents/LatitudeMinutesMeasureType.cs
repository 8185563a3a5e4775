/*
 * Gives a minutes-of-latitude measure its own XML type name while reusing every field of
 * MeasureType. Because members are declared with new rather than override, code holding a
 * MeasureType reference calls the base methods and never reaches this type's handlers. A traversal
 * made through this type notifies its own static subscribers first and then continues into the
 * base traversal with the same arguments.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using Syberix.Ubl2.Types.QualifiedData;
    using Syberix.Ubl2.Types.UnqualifiedData;

    /// <summary>
    /// The minutes of the latitude measurement.
    ///
    /// <para>XSD Type: LatitudeMinutesMeasureType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LatitudeMinutesMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LatitudeMinutesMeasureType : MeasureType
    {


        public LatitudeMinutesMeasureType()
        { }



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public new void MakeSchemaCompliant() 
        {
            // All compliance work is left to MeasureType.
            base.MakeSchemaCompliant();
        }


        #region Serialization Traversal
        /// <summary>
        /// One list for the whole type, shared by every instance and separate from the base type's
        /// list.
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
					// Only written when the field still matches the snapshot; a mismatch means a
					// concurrent change, and the loop rebuilds from the returned value.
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
					// Delegate.Remove takes out the last matching entry; with no match the stored
					// list stays the same.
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
			// Null means nobody subscribed, so the invoke is skipped but the base call below still
			// runs.
			if (LatitudeMinutesMeasureType.s_depthFirstTraversalDelegates != null)
			{
				LatitudeMinutesMeasureType.s_depthFirstTraversalDelegates(this, parent, context);
			}
			// Base traversal comes after this type's handlers, giving them first sight of each
			// node.
			base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
