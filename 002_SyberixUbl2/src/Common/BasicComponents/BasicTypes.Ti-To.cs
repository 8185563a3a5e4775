using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common;

namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// A boolean indicator that is serialized as the element's text content.
	/// </summary>
	[Serializable, XmlType(TypeName = "ToOrderIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ToOrderIndicatorType
	{
        #region Mixed value
        /// <summary>
        /// A bool defaults to false, so the field alone cannot tell an unset indicator from an
        /// explicit false. __MixedValueSpecified is what records the difference.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MixedValue;

        /// <summary>
        /// Set only by the MixedValue setter and by reading the element text. Assigning __MixedValue directly does not change this
        /// flag.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Advanced)]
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
        /// Use this setter rather than the field so that the value is marked as specified.
        /// </summary>
        [XmlIgnore]
        public bool MixedValue { get { return __MixedValue; } set { __MixedValue = value; __MixedValueSpecified = true; } }
        #endregion

        #region Init
        public ToOrderIndicatorType() {
		}
		#endregion

		#region MakeSchemaCompliant
		/// <summary>
		/// There are no rules to apply to this type. The method is kept so that every component
		/// exposes the same MakeSchemaCompliant call.
		/// </summary>
		public void MakeSchemaCompliant() {

		}
		#endregion

		#region Depth-first traversal
		/// <summary>
		/// The event is static, so a handler added here receives every ToOrderIndicatorType
		/// instance in every document until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Reports this leaf to listeners. There are no child components to visit.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event is null when no handler is attached, so it is raised only when someone is
			// listening.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
		}
		#endregion
	}

	/// <summary>
	/// A type for a timing complaint such as the location and date/time of delivery
	/// </summary>
	[Serializable, XmlType(TypeName = "TimingComplaintType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TimingComplaintType : TextType
	{
		#region Init
		public TimingComplaintType() {
		}
		#endregion

		#region MakeSchemaCompliant
		/// <summary>
		/// Hides the base method instead of overriding it. A call through a base-typed reference
		/// still reaches the base version, which is the only work done here anyway.
		/// </summary>
		new public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		#endregion

		#region Depth-first traversal
		/// <summary>
		/// This hides the base event with "new", so it is a separate static event. Handlers on
		/// TextType's event are not attached to this one, and the reverse is also true. Because it
		/// is static, it fires for every instance of this type.
		/// </summary>
		new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Hides the base method rather than overriding it. A call made through a TextType
		/// reference runs only TextType's traversal and skips this type's event. Listeners for this
		/// type are raised first, then the base type's listeners.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Passes on the same parent and context, so base listeners see this object under the
			// same parent as its own listeners did.
			base.DepthFirstTraversal(parent, context);

		}
		#endregion
	}

    /// <summary>
    /// A type for a total tax amount, typically of an invoice line, invoice, or supplier's invoice, considering all taxes but excluding any tax already included in the price, e.g. excluding VAT that is already in the unit price. Format and use determined by ISO 20022 restrictions (only two decimals)
    /// </summary>
    [Serializable, XmlType(TypeName = "TotalTaxAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TotalTaxAmountType : AmountType 
	{
		#region Init
		public TotalTaxAmountType() {
		}
		#endregion

		#region MakeSchemaCompliant
		new public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		#endregion

		#region Depth-first traversal
		/// <summary>
		/// This is a separate static event that hides AmountType's event. AmountType listeners are
		/// reached only through the base call below.
		/// </summary>
		new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Raises this type's listeners first and then AmountType's. This runs only when the object
		/// is called through a TotalTaxAmountType reference.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);

		}
		#endregion
	}

    /// <summary>
    /// A type for a total amount of invoiceable items, typically of an invoice line, invoice, or supplier's invoice, including associated charges, taxes, but excluding discounts, withholding tax, etc. Payable amounts either include or exclude associated taxes. Format and use determined by ISO 20022 restrictions (only two decimals)
    /// </summary>
    [Serializable, XmlType(TypeName = "TotalInvoiceAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TotalInvoiceAmountType : AmountType
    {
        #region Init
        public TotalInvoiceAmountType()
        {
        }
        #endregion

        #region MakeSchemaCompliant
        new public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region Depth-first traversal
        new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);

        }
        #endregion
    }
    /// <summary>
    /// A type for a total debit amount, that is, the total amount debited, e.g. total debited to a bank account, a credit or debit card account, a loan account, etc.
    /// </summary>
    [Serializable, XmlType(TypeName = "TotalDebitAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TotalDebitAmountType : AmountType
    {
        #region Init
        public TotalDebitAmountType()
        {
        }
        #endregion

        #region MakeSchemaCompliant
        new public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region Depth-first traversal
        new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);

        }
        #endregion
    }

    /// <summary>
    /// A type for the portion of a consumer's bill that has not been paid.
    /// </summary>
    [Serializable, XmlType(TypeName = "TotalBalanceAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TotalBalanceAmountType : AmountType
    {
        #region Init
        public TotalBalanceAmountType()
        {
        }
        #endregion

        #region MakeSchemaCompliant
        new public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region Depth-first traversal
        new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);

        }
        #endregion
    }

    /// <summary>
    /// A type of an indicator for the time zone related to a time value
    /// </summary>
    [Serializable, XmlType(TypeName = "TimezoneOffsetType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TimezoneOffsetType : TextType
	{
		#region Init
		public TimezoneOffsetType() {
		}
		#endregion

		#region MakeSchemaCompliant
		new public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		#endregion

		#region Depth-first traversal
		/// <summary>
		/// This is a separate static event that hides TextType's event. It fires for every
		/// TimezoneOffsetType instance.
		/// </summary>
		new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);

		}
		#endregion
	}

	/// <summary>
	/// A code type for a timing complaint. It adds nothing to CodeType except its own XML type name
	/// and its own traversal event.
	/// </summary>
	[Serializable, XmlType(TypeName = "TimingComplaintCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TimingComplaintCodeType : CodeType
	{
		#region Init
		public TimingComplaintCodeType() {
		}
		#endregion

		#region MakeSchemaCompliant
		new public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		#endregion

		#region Depth-first traversal
		/// <summary>
		/// This is a separate static event that hides CodeType's event. It fires for every instance
		/// of this type.
		/// </summary>
		new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Raises this type's listeners and then the CodeType traversal. The order is the same as
		/// in the other component types.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);

		}
		#endregion
	}

	/// <summary>
	/// A type for a name or title of person, including university honorific such as Dr., Mr, Ms, Mrs, postnominal titles (e.g. MBA, Ph.D, CPA, F.R.C.P) and other titles of nobility
	/// </summary>
	[Serializable, XmlType(TypeName = "TitleType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TitleType : TextType
	{
		#region Init
		public TitleType() {
		}
		#endregion

		#region MakeSchemaCompliant
		new public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		#endregion

		#region Depth-first traversal
		/// <summary>
		/// This is a separate static event that hides TextType's event. It fires for every
		/// TitleType instance.
		/// </summary>
		new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);

		}
		#endregion
	}

	/// <summary>
	/// Wraps an xsd:time value held in a DateTime. Only the time of day goes into the XML text, so
	/// the date part of the DateTime is not written.
	/// </summary>
	[Serializable, XmlType(TypeName = "TimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TimeType
	{
        #region Mixed value
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Advanced)]
        public DateTime __MixedValue;

        /// <summary>
        /// Set only by the MixedValue and MixedValueUtc setters and by reading the element text. Writing __MixedValue directly
        /// leaves this flag as it was.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromTime(this.__MixedValue) : null; }
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToTime(value); this.__MixedValueSpecified = true; }
        }

        /// <summary>
        /// Use this setter rather than the field so that the value is marked as specified.
        /// </summary>
        [XmlIgnore]
        public DateTime MixedValue { get { return __MixedValue; } set { __MixedValue = value; __MixedValueSpecified = true; } }
        /// <summary>
        /// Converts between UTC and the local-time value that is stored. In a zone at UTC+2,
        /// setting 10:00 UTC stores 12:00, and the getter turns that back into 10:00. A value whose
        /// Kind is Unspecified is treated as local by ToUniversalTime, so a time that is already
        /// UTC must be read through MixedValue rather than this property.
        /// </summary>
        [XmlIgnore]
        public DateTime MixedValueUtc { get { return __MixedValue.ToUniversalTime(); } set { __MixedValue = value.ToLocalTime(); __MixedValueSpecified = true;} }
        #endregion

        #region Init
        public TimeType() {
		}
		#endregion

		#region MakeSchemaCompliant
		/// <summary>
		/// There are no rules to apply to this type. The method is kept so that every component
		/// exposes the same MakeSchemaCompliant call.
		/// </summary>
		public void MakeSchemaCompliant() {

		}
		#endregion

		#region Depth-first traversal
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Reports this leaf to listeners. It has no base type and no children to visit.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
		}
		#endregion
	}

	/// <summary>
	/// A type for the total number of trade units (each of which may be a packaged collection of other items) in a shipment plus any trade units nested within units.
	/// </summary>
    [Serializable, XmlType(TypeName = "TotalTransportHandlingUnitQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TotalTransportHandlingUnitQuantityType : QuantityType
	{
		#region Init
		public TotalTransportHandlingUnitQuantityType() {
		}
		#endregion

		#region MakeSchemaCompliant
		new public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		#endregion

		#region Depth-first traversal
		/// <summary>
		/// This is a separate static event that hides QuantityType's event. QuantityType listeners
		/// still fire through the base call.
		/// </summary>
		new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Raises this type's listeners first and then QuantityType's. This runs only when the
		/// object is called through a reference of this type.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);

		}
		#endregion
	}

    /// <summary>
    /// A type for a  total number of packages in a shipment
    /// </summary>
    [Serializable, XmlType(TypeName = "TotalPackagesQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TotalPackagesQuantityType : QuantityType
    {
        #region Init
        public TotalPackagesQuantityType()
        {
        }
        #endregion

        #region MakeSchemaCompliant
        new public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region Depth-first traversal
        new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);

        }
        #endregion
    }

	/// <summary>
	/// A type for a totalling of quantities, e.g. all the packages (regardless of individual package's recorded quantities of eaches), or the total number of trade units (statistically) in all the packages, etc. Part of the recursive structure of Package.
	/// </summary>
	[Serializable, XmlType(TypeName = "TotalPackageQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TotalPackageQuantityType : QuantityType
	{
		#region Init
		public TotalPackageQuantityType() {
		}
		#endregion

		#region MakeSchemaCompliant
		new public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		#endregion

		#region Depth-first traversal
		new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);

		}
		#endregion
	}

	/// <summary>
	/// A type for the total number of items in a delivery with reference to the number of items, trade units, shipping packages, etc. Part of the Package's recursive structure
	/// </summary>
	[Serializable, XmlType(TypeName = "TotalGoodsItemQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TotalGoodsItemQuantityType : QuantityType
	{
		#region Init
		public TotalGoodsItemQuantityType() {
		}
		#endregion

		#region MakeSchemaCompliant
		new public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		#endregion

		#region Depth-first traversal
		new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);

		}
		#endregion
	}

	/// <summary>
	/// A type for the total amount payable, which includes all surcharges, fees, etc., plus associated taxes less all allowance/discount amounts. Format includes only two decimal digits as the ISO 20022 payment process needs this format.
	/// </summary>
	[Serializable, XmlType(TypeName = "TotalPaymentAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TotalPaymentAmountType : AmountType
	{
		#region Init
		public TotalPaymentAmountType() {
		}
		#endregion

		#region MakeSchemaCompliant
		new public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		#endregion

		#region Depth-first traversal
		new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);

		}
		#endregion
	}

	/// <summary>
	/// An amount type for a total credit. It adds nothing to AmountType except its own XML type
	/// name and its own traversal event.
	/// </summary>
	[Serializable, XmlType(TypeName = "TotalCreditAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TotalCreditAmountType : AmountType
	{
		#region Init
		public TotalCreditAmountType() {
		}
		#endregion

		#region MakeSchemaCompliant
		new public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		#endregion

		#region Depth-first traversal
		new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Raises this type's listeners and then AmountType's. A call through an AmountType
		/// reference raises only the base listeners.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);

		}
		#endregion
	}
}
