/*
 * Keeps one decimal as the text content of an XML element, with a flag that records whether a
 * value was set. XmlSerializer reads and writes only __MixedValueText, which converts through
 * XmlConvert using invariant culture, so the text does not depend on the current culture.
 * MixedValue gives typed access to the same field. Every setter raises the flag and none lowers
 * it. A static handler list shared by all instances is run by DepthFirstTraversal with the
 * instance as sender.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// The numeric representation of a line in a document.
    ///
    /// <para>XSD Type: LineCountNumericType</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "LineCountNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class LineCountNumericType
    {
        /// <summary>
        /// Stays 0 until a setter runs; a stored 0 and an unset value differ only in
        /// __MixedValueSpecified.
        /// </summary>
        [XmlIgnore()]
        /// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __MixedValue;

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
            // Returns null when unset, so no element text is produced; a set value of 12.50m is
            // written as "12.50", keeping its scale.
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            // Parsing happens before either assignment, so null or malformed text throws and
            // leaves both fields as they were.
            set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
        }


        [XmlIgnore()]
        public decimal MixedValue
        {
            get { return this.__MixedValue; }
            // Setting any value, zero included, marks it as specified.
            set { this.__MixedValue = value; this.__MixedValueSpecified = true; }
        }





        public LineCountNumericType()
        {}



        /// <summary>
        /// Totally compliance to UBL specifications.
        /// </summary>
        public void MakeSchemaCompliant() 
        { }


        #region Serialization Traversal
        /// <summary>
        /// One list for the whole type, filled and emptied by the event accessors below.
        /// </summary>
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
					// Compare-and-swap: the combined list is stored only when no other thread
					// changed the field since the snapshot; otherwise the loop retries.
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
					// An absent handler leaves the list unchanged; removing the only one sets the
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
		public void DepthFirstTraversal(object parent, object context)
		{
			if (LineCountNumericType.s_depthFirstTraversalDelegates != null)
			{
				// Handlers run in subscription order, each receiving this instance, parent and
				// context.
				LineCountNumericType.s_depthFirstTraversalDelegates(this, parent, context);
			}
        }
        #endregion
    }
}
