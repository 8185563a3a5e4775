/*
 * Keeps one DateTime as the text content of an XML element, with a flag that records whether a
 * value was ever given. XmlSerializer sees only the string property __MixedValueText, which
 * converts through XmlDateTimeText in both directions, while MixedValue and MixedValueUtc give
 * typed access to the same stored field. Every setter raises the flag and none lowers it. A static
 * handler list shared by all instances is filled through DepthFirstTraversalEvent and run by
 * DepthFirstTraversal.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// Defines the time by which goods or services must be delivered.
    ///
    /// <para>XSD Type: LatestDeliveryTimeType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LatestDeliveryTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LatestDeliveryTimeType
    {
        /// <summary>
        /// Storage behind all three properties; it stays at default(DateTime) until a setter runs,
        /// so check __MixedValueSpecified before using it.
        /// </summary>
        [XmlIgnore()]
        /// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue;

        /// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlIgnore()]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            // With nothing set this yields null, so the serializer has no element text to write.
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromTime(this.__MixedValue) : null; }
            // ToTime runs before either assignment, so if it throws, neither the value nor the
            // flag changes.
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToTime(value); this.__MixedValueSpecified = true; }
        }


        [XmlIgnore()]
        public System.DateTime MixedValue
        {
            get { return this.__MixedValue; }
            set { this.__MixedValue = value; this.__MixedValueSpecified = true; }
        }


        [XmlIgnore()]
        public System.DateTime MixedValueUtc
        {
            // ToUniversalTime treats Unspecified kind as local, so 10:00 stored at UTC+2 reads
            // back as 08:00.
            get { return this.__MixedValue.ToUniversalTime(); }
            // Stored as local time: 08:00 with Kind Utc becomes 10:00 at UTC+2, and a Local value
            // is kept unchanged.
            set { this.__MixedValue = value.ToLocalTime(); this.__MixedValueSpecified = true; }
        }


        public LatestDeliveryTimeType()
        {}



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public void MakeSchemaCompliant() 
        { }


        #region Serialization Traversal
        private static DepthFirstTraversalDelegate s_depthFirstTraversalDelegates ;
		/// <summary>
		/// Occurs when [depth first traversal event].
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				DepthFirstTraversalDelegate initialHandler = s_depthFirstTraversalDelegates;
				DepthFirstTraversalDelegate currentHandler;
				do
				{
					currentHandler = initialHandler;
					DepthFirstTraversalDelegate newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(currentHandler, value);
					// The combined list is stored only if the field still holds the snapshot;
					// otherwise CompareExchange returns the newer list and the loop retries, so
					// concurrent subscriptions are not lost.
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
					// Removing an unknown handler leaves the list unchanged; removing the only one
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
		public void DepthFirstTraversal(object parent, object context)
		{
			if (LatestDeliveryTimeType.s_depthFirstTraversalDelegates != null)
			{
				// Handlers run in subscription order and receive this instance, parent and
				// context.
				LatestDeliveryTimeType.s_depthFirstTraversalDelegates(this, parent, context);
			}
		}
        #endregion
    }
}
