/*
 * Maps the basic value types of a document schema onto classes for XmlSerializer. Each class keeps
 * one element's text in __MixedValue and its XML attributes in double-underscore fields;
 * plain-named properties over the same fields are marked XmlIgnore, so each value is serialized
 * only once. Amount, measure, numeric and quantity values are held as decimal and pass through a
 * __MixedValueText string that XmlConvert parses when reading and formats when writing. The other
 * types keep their text as a string or, for binary content, as bytes. Measure, numeric and
 * quantity types use __MixedValueSpecified to track whether a value exists, so an unset value
 * gives no text, while AmountType always gives text. DepthFirstTraversal raises the class's own
 * static event, passing the object itself, the parent and a context.
 */
namespace Syberix.Ubl21.Types.CoreComponents
{


	/// <summary>
	/// Wraps a monetary amount and its currency attributes. The text is written from
	/// __MixedValue, with exactly __decimalPlaces decimals when that is 0 or more.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "AmountType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AmountType
	{

		/// <summary>
		/// Written as the unqualified currencyID attribute; a null value leaves the attribute out
		/// of the output.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "currencyID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __currencyID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "currencyCodeListVersionID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __currencyCodeListVersionID;

		/// <summary>
		/// The decimal itself is not mapped; XmlSerializer reaches it only through
		/// __MixedValueText, which turns it into text and back.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __MixedValue;

		/// <summary>
		/// Number of decimals the text is written with; below 0 (the default) the value is written
		/// as it is.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public int __decimalPlaces = -1;

		/// <summary>
		/// The element text as XmlSerializer reads and writes it.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValueText
		{
			get
			{
				// A non-negative count picks fixed-point formatting: with 2, the value 12.5
				// becomes "12.50" and 3.14159 becomes "3.14"; with 0, the value 7.2 becomes "7".
				if (this.__decimalPlaces >= 0)
				{
					// The invariant culture keeps the decimal point as "." whatever the thread's
					// culture is; under a German culture the same call would give "12,50".
					return this.__MixedValue.ToString("F" + this.__decimalPlaces, System.Globalization.CultureInfo.InvariantCulture);
				}
				// XmlConvert keeps the decimal's own scale, so text read as "12.500" is written
				// back as "12.500", and a new object writes "0".
				return System.Xml.XmlConvert.ToString(this.__MixedValue);
			}
			set
			{
				// XmlConvert.ToDecimal allows a sign, a decimal point and surrounding whitespace
				// only, so "1E3" or "1,000" throws FormatException and null throws
				// ArgumentNullException; __decimalPlaces is not changed by reading.
				this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value);
			}
		}


        /// <summary>
        /// Shares storage with __currencyID; setting either one changes the currencyID attribute
        /// that is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
		public string currencyID
		{
			get
			{
				return this.__currencyID;
			}
			set
			{
				this.__currencyID = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string currencyCodeListVersionID
		{
			get
			{
				return this.__currencyCodeListVersionID;
			}
			set
			{
				this.__currencyCodeListVersionID = value;
			}
		}


        /// <summary>
        /// Setting the value here does not touch __decimalPlaces, so output formatting stays
        /// whatever that field was last set to.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
		public decimal MixedValue
		{
			get
			{
				return this.__MixedValue;
			}
			set
			{
				this.__MixedValue = value;
			}
		}

		public AmountType () {}

		public void MakeSchemaCompliant() {}

		/// <summary>
		/// The event is static, so one handler list serves every AmountType instance, and a handler
		/// stays subscribed until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises the event only for this object, with no calls into child objects, and returns
		/// without effect when no handler is attached.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
		}
	}


	
	/// <summary>
	/// Wraps base64 binary content and the attributes that describe it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "BinaryObjectType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class BinaryObjectType
	{

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "format", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __format;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "encodingCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __encodingCode;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "characterSetCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __characterSetCode;

		/// <summary>
		/// Stored as plain text; the anyURI data type does not turn it into a Uri object.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "uri", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "anyURI", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __uri;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "filename", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __filename;

		/// <summary>
		/// The byte array is written as base64 text inside the element and decoded back into bytes
		/// on reading; null or an empty array gives no text content.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType = "base64Binary"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __MixedValue;


        [System.Xml.Serialization.XmlIgnore()]
		public string format
		{
			get
			{
				return this.__format;
			}
			set
			{
				this.__format = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string encodingCode
		{
			get
			{
				return this.__encodingCode;
			}
			set
			{
				this.__encodingCode = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string characterSetCode
		{
			get
			{
				return this.__characterSetCode;
			}
			set
			{
				this.__characterSetCode = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string uri
		{
			get
			{
				return this.__uri;
			}
			set
			{
				this.__uri = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string filename
		{
			get
			{
				return this.__filename;
			}
			set
			{
				this.__filename = value;
			}
		}


        /// <summary>
        /// Hands out the same array the field holds, so changing its bytes through the result
        /// changes what is later serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
		public byte[] MixedValue
		{
			get
			{
				return this.__MixedValue;
			}
			set
			{
				this.__MixedValue = value;
			}
		}

		public BinaryObjectType () {}

		public void MakeSchemaCompliant() {}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises BinaryObjectType's own static event; handlers attached to another class's event
		/// are not called.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
		}
	}


	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "CodeType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CodeType
	{

		/// <summary>
		/// Like every attribute field in this class, a null value leaves the listID attribute out
		/// of the written element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "listID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __listID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "listAgencyID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __listAgencyID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "listAgencyName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __listAgencyName;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "listName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __listName;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "listVersionID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __listVersionID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __name;

		/// <summary>
		/// The language data type only marks the schema type; the string is stored as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "languageID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "language", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __languageID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "listURI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "anyURI", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __listURI;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "listSchemeURI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "anyURI", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __listSchemeURI;

		/// <summary>
		/// The code text is kept as a string and never parsed, so reading and writing pass it
		/// through unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType = "normalizedString"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValue;


        [System.Xml.Serialization.XmlIgnore()]
		public string listID
		{
			get
			{
				return this.__listID;
			}
			set
			{
				this.__listID = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string listAgencyID
		{
			get
			{
				return this.__listAgencyID;
			}
			set
			{
				this.__listAgencyID = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string listAgencyName
		{
			get
			{
				return this.__listAgencyName;
			}
			set
			{
				this.__listAgencyName = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string listName
		{
			get
			{
				return this.__listName;
			}
			set
			{
				this.__listName = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string listVersionID
		{
			get
			{
				return this.__listVersionID;
			}
			set
			{
				this.__listVersionID = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string name
		{
			get
			{
				return this.__name;
			}
			set
			{
				this.__name = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string languageID
		{
			get
			{
				return this.__languageID;
			}
			set
			{
				this.__languageID = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string listURI
		{
			get
			{
				return this.__listURI;
			}
			set
			{
				this.__listURI = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string listSchemeURI
		{
			get
			{
				return this.__listSchemeURI;
			}
			set
			{
				this.__listSchemeURI = value;
			}
		}


        /// <summary>
        /// Same storage as __MixedValue, so the field and this property always read the same text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
		public string MixedValue
		{
			get
			{
				return this.__MixedValue;
			}
			set
			{
				this.__MixedValue = value;
			}
		}

		public CodeType () {}

		public void MakeSchemaCompliant() {}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Passes this CodeType with the caller's parent and context to each handler attached to
		/// CodeType's event.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
		}
	}


	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "DateTimeType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DateTimeType
	{

		/// <summary>
		/// The format text sits beside the value and is not applied to it anywhere in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "format", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __format;

		/// <summary>
		/// The date or time text is kept as a string and is not parsed into a DateTime, so any
		/// text, valid or not, round-trips unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValue;


        [System.Xml.Serialization.XmlIgnore()]
		public string format
		{
			get
			{
				return this.__format;
			}
			set
			{
				this.__format = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string MixedValue
		{
			get
			{
				return this.__MixedValue;
			}
			set
			{
				this.__MixedValue = value;
			}
		}

		public DateTimeType () {}

		public void MakeSchemaCompliant() {}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises DateTimeType's static event for this object only.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
		}
	}


	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "IdentifierType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class IdentifierType
	{

		/// <summary>
		/// A null scheme field leaves its attribute out, so an identifier with only text content is
		/// written as a bare element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "schemeID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __schemeID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "schemeName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __schemeName;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "schemeAgencyID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __schemeAgencyID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "schemeAgencyName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __schemeAgencyName;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "schemeVersionID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __schemeVersionID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "schemeDataURI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "anyURI", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __schemeDataURI;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "schemeURI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "anyURI", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __schemeURI;

		/// <summary>
		/// The identifier text is stored as given, with no parsing or check on read.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType = "normalizedString"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValue;


        [System.Xml.Serialization.XmlIgnore()]
		public string schemeID
		{
			get
			{
				return this.__schemeID;
			}
			set
			{
				this.__schemeID = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string schemeName
		{
			get
			{
				return this.__schemeName;
			}
			set
			{
				this.__schemeName = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string schemeAgencyID
		{
			get
			{
				return this.__schemeAgencyID;
			}
			set
			{
				this.__schemeAgencyID = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string schemeAgencyName
		{
			get
			{
				return this.__schemeAgencyName;
			}
			set
			{
				this.__schemeAgencyName = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string schemeVersionID
		{
			get
			{
				return this.__schemeVersionID;
			}
			set
			{
				this.__schemeVersionID = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string schemeDataURI
		{
			get
			{
				return this.__schemeDataURI;
			}
			set
			{
				this.__schemeDataURI = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string schemeURI
		{
			get
			{
				return this.__schemeURI;
			}
			set
			{
				this.__schemeURI = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string MixedValue
		{
			get
			{
				return this.__MixedValue;
			}
			set
			{
				this.__MixedValue = value;
			}
		}

		public IdentifierType () {}

		public void MakeSchemaCompliant() {}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises IdentifierType's static event for this object; with no handler attached, nothing
		/// happens.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
		}
	}


	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "IndicatorType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class IndicatorType
	{

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "format", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __format;

		/// <summary>
		/// The indicator text is kept as a string, not read as a bool, so "true", "1" or any other
		/// text is stored exactly as it appears.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValue;


        [System.Xml.Serialization.XmlIgnore()]
		public string format
		{
			get
			{
				return this.__format;
			}
			set
			{
				this.__format = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string MixedValue
		{
			get
			{
				return this.__MixedValue;
			}
			set
			{
				this.__MixedValue = value;
			}
		}

		public IndicatorType () {}

		public void MakeSchemaCompliant() {}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises IndicatorType's static event for this object only.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
		}
	}


	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "MeasureType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class MeasureType
	{

        /// <summary>
        /// Written as the unitCode attribute when not null; it is independent of whether a value is
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __unitCode;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitCodeListVersionID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __unitCodeListVersionID;

		/// <summary>
		/// The decimal is not mapped directly; __MixedValueText converts it and honours the
		/// specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __MixedValue;

		/// <summary>
		/// XmlSerializer treats a bool member named after another member plus "Specified" as that
		/// member's presence flag. When the flag is false, the text content is not written. On
		/// reading, __MixedValueText sets the flag when content is present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;

		/// <summary>
		/// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValueText
		{
			// When the flag is false the getter returns null, so no text is produced; after
			// MixedValue = 0 the flag is true and the text is "0".
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			// Parses with XmlConvert.ToDecimal, which throws on null or on text like "1E3", and
			// only then sets the flag, so a failed parse leaves the flag as it was.
			set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string unitCode
		{
			get
			{
				return this.__unitCode;
			}
			set
			{
				this.__unitCode = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string unitCodeListVersionID
		{
			get
			{
				return this.__unitCodeListVersionID;
			}
			set
			{
				this.__unitCodeListVersionID = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public decimal MixedValue
		{
			get
			{
				return this.__MixedValue;
			}
			// Going through this property sets the flag; assigning __MixedValue directly does not,
			// and the value is then left out of the text.
			set
			{
				this.__MixedValue = value;
				this.__MixedValueSpecified = true;
			}
		}

		public MeasureType () {}

		public void MakeSchemaCompliant() {}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises MeasureType's static event for this object; no child values are visited.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
		}
	}


	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "NumericType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NumericType
	{

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "format", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __format;

		[System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __MixedValue;

		/// <summary>
		/// Starts false, so a new NumericType has no text until a value is assigned or read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;

		/// <summary>
		/// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValueText
		{
			// Returns null while unset and otherwise the invariant decimal text; the scale is
			// kept, so 2.50 gives "2.50".
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			// A value read from XML is always marked specified; text that is not a plain decimal
			// throws before either field changes.
			set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string format
		{
			get
			{
				return this.__format;
			}
			set
			{
				this.__format = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public decimal MixedValue
		{
			get
			{
				return this.__MixedValue;
			}
			set
			{
				// Assigning 0 here still marks the value as present, which is different from
				// leaving it unset.
				this.__MixedValue = value;
				this.__MixedValueSpecified = true;
			}
		}

		public NumericType () {}

		public void MakeSchemaCompliant() {}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises NumericType's static event, passing this object, the parent and the context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
		}
	}


	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "QuantityType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class QuantityType
	{

		/// <summary>
		/// The unit and code-list attributes are written only when not null and are kept apart from
		/// the numeric value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __unitCode;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitCodeListID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __unitCodeListID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitCodeListAgencyID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __unitCodeListAgencyID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitCodeListAgencyName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __unitCodeListAgencyName;

		[System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __MixedValue;

		/// <summary>
		/// False by default; only the MixedValue setter and the text setter set it, and nothing in
		/// this class clears it again.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;

		/// <summary>
		/// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValueText
		{
			// A quantity of 10.0 set through MixedValue is written as "10.0"; an unset quantity
			// gives null and no text.
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			// A parse failure throws out of the setter and leaves both __MixedValue and the flag
			// as they were.
			set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string unitCode
		{
			get
			{
				return this.__unitCode;
			}
			set
			{
				this.__unitCode = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string unitCodeListID
		{
			get
			{
				return this.__unitCodeListID;
			}
			set
			{
				this.__unitCodeListID = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string unitCodeListAgencyID
		{
			get
			{
				return this.__unitCodeListAgencyID;
			}
			set
			{
				this.__unitCodeListAgencyID = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string unitCodeListAgencyName
		{
			get
			{
				return this.__unitCodeListAgencyName;
			}
			set
			{
				this.__unitCodeListAgencyName = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public decimal MixedValue
		{
			get
			{
				return this.__MixedValue;
			}
			set
			{
				// Both fields change together, so once this setter runs the value is always
				// written, even when it is 0.
				this.__MixedValue = value;
				this.__MixedValueSpecified = true;
			}
		}

		public QuantityType () {}

		public void MakeSchemaCompliant() {}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises QuantityType's static event for this object; with no handler attached, nothing
		/// happens.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
		}
	}


	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "TextType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TextType
	{

		/// <summary>
		/// The language data type marks the schema type only; a null value leaves the attribute
		/// out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "languageID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "language", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __languageID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "languageLocaleID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __languageLocaleID;

		/// <summary>
		/// The text is free content stored as given, including surrounding whitespace as
		/// XmlSerializer delivers it.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValue;


        [System.Xml.Serialization.XmlIgnore()]
		public string languageID
		{
			get
			{
				return this.__languageID;
			}
			set
			{
				this.__languageID = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string languageLocaleID
		{
			get
			{
				return this.__languageLocaleID;
			}
			set
			{
				this.__languageLocaleID = value;
			}
		}


        [System.Xml.Serialization.XmlIgnore()]
		public string MixedValue
		{
			get
			{
				return this.__MixedValue;
			}
			set
			{
				// Same storage as __MixedValue; null gives an element with no text.
				this.__MixedValue = value;
			}
		}

		public TextType () {}

		public void MakeSchemaCompliant() {}

		/// <summary>
		/// One static handler list is shared by all TextType instances, apart from the events of
		/// the other classes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises the event for this object only and does nothing when no handler is attached.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
		}
	}

}
