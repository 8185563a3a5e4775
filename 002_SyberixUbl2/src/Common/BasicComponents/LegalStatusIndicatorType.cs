namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// An indication as to whether or not there is a legal requirement to produce a document.
    ///
    /// <para>XSD Type: LegalStatusIndicatorType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LegalStatusIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LegalStatusIndicatorType
    {
        /// <summary>
        /// Serialized as xsd:boolean text. Setting the raw field does not set
        /// __MixedValueSpecified.
        /// </summary>
        [XmlIgnore()]
        /// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MixedValue;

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
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
        }


        /// <summary>
        /// Preferred setter, because it marks the value present. A false value stays
        /// distinguishable from an unset one through the flag.
        /// </summary>
        [XmlIgnore()]
        public bool MixedValue
        {
            get { return this.__MixedValue; }
            set { this.__MixedValue = value; this.__MixedValueSpecified = true; }
        }





        /// <summary>
        /// The default is false and unspecified until MixedValue is assigned.
        /// </summary>
        public LegalStatusIndicatorType()
        {}



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public void MakeSchemaCompliant() 
        { }


        #region Serialization Traversal
        /// <summary>
        /// Only this type's list. The class has no base traversal to chain to.
        /// </summary>
        private static DepthFirstTraversalDelegate s_depthFirstTraversalDelegates ;
		/// <summary>
		/// Occurs when [depth first traversal event].
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// Lock-free add by compare-and-swap, retried on contention.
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

			// Lock-free remove, retried on contention.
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
		public void DepthFirstTraversal(object parent, object context)
		{
			// Handlers run only if at least one is subscribed, and there is no further chaining.
			if (LegalStatusIndicatorType.s_depthFirstTraversalDelegates != null)
			{
				LegalStatusIndicatorType.s_depthFirstTraversalDelegates(this, parent, context);
			}
        }
        #endregion
    }
}
