/*
 * Wraps a UBL 2.1 receipt advice for COM and .NET callers. Each single header element is held in a
 * private field paired with a Set flag, and each repeating element is held in a list of cloned
 * components. On output, SetInnerClass copies the flagged values and every list into a fresh
 * serializable ReceiptAdvice, MakeSchemaCompliant runs on it, and XmlSerializer writes it as text,
 * bytes or a file. On input, XmlSerializer reads a string, byte array or file, and SetOuterClass
 * pulls each present element back into the fields. AssignStyleSheet and SetOutputEncoding only
 * store settings that the next write call reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl21.Components;
using UblUtils = Syberix.Composer.Shared.UblUtils;
using Cbc = Syberix.Ubl21.Common.BasicComponents;
using Cac = Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21
{
  /// <summary>
  /// The class is exposed to COM under a fixed GUID with no generated class interface, so COM
  /// clients reach it only through IReceiptAdvice. The LicenseProvider attribute names the provider
  /// that LicenseManager.Validate in the constructor consults.
  /// </summary>
  [ComVisible(true)]
  [Guid("42957d18-6440-4b26-aaba-fbe033dba085")]
  [ClassInterface(ClassInterfaceType.None)]
  [LicenseProvider(typeof(CryptoLicenseProvider))]
  public class ReceiptAdvice : Interfaces.IReceiptAdvice
  {
    /// <summary>
    /// Holds the shared license fetched at construction, or the license carried by the wrapper that
    /// validation returns.
    /// </summary>
    private readonly CryptoLicense _license;
    /// <summary>
    /// Empty means no xml-stylesheet processing instruction is written; any other value is placed
    /// into the href of that instruction.
    /// </summary>
    private string _styleSheetReference = "";
    /// <summary>
    /// Holds an encoding name already checked by SetOutputEncoding; while empty, the writers leave
    /// XmlWriterSettings at its default encoding.
    /// </summary>
    private string _outputEncoding = "";
    #region ctor

    /// <summary>
    /// Every instance runs this license sequence, including the instances Clone creates, so
    /// construction fails wherever these checks throw.
    /// </summary>
    public ReceiptAdvice()
    {
      _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
      // The shared license is registered for this type before validation, so the provider named by
      // the class attribute has a license to check.
      CryptoLicenseProvider.SetLicense(typeof(ReceiptAdvice), _license);
      // LicenseManager.Validate throws LicenseException when no valid license is granted. A result
      // that is not a CryptoLicenseWrapper becomes null through the as-cast, and the shared
      // license is kept.
      var l = LicenseManager.Validate(typeof(ReceiptAdvice), this) as CryptoLicenseWrapper;
      if (l != null)
        _license = l.CryptoLicense;
      Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
    }
    #endregion

    #region methods

    /// <summary>
    /// Sets the interface values into the duplicate ReceiptAdvice
    /// </summary>
    /// <param name="innerObject"></param>
    internal void SetInnerClass(Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice innerObject)
    {
      // Copies this object's state into the serializable object. Single elements are copied only
      // when their Set flag is true, so an unset element leaves the target's member as it was.
      // Each list is cleared on the target and rebuilt in the same order.
      if (_uBLExtensionsSet) ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);

      if (_uBLVersionIDSet) ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);

      if (_customizationIDSet) ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);

      if (_profileIDSet) ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);

      if (_profileExecutionIDSet) ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);

      if (_idSet) ((Identifier)_id).SetInnerClass(innerObject.ID);

      // CopyIndicator, IssueDate, IssueTime and LineCountNumeric are plain values, so they go
      // through MixedValue instead of a component's SetInnerClass.
      if (_copyIndicatorSet) innerObject.CopyIndicator.MixedValue = _copyIndicator;

      if (_uuidSet) ((Identifier)_uuid).SetInnerClass(innerObject.UUID);

      if (_issueDateSet) innerObject.IssueDate.MixedValue = _issueDate;

      if (_issueTimeSet) innerObject.IssueTime.MixedValue = _issueTime;

      if (_documentStatusCodeSet) ((DocumentStatusCode)_documentStatusCode).SetInnerClass(innerObject.DocumentStatusCode);

      if (_receiptAdviceTypeCodeSet) ((Code)_receiptAdviceTypeCode).SetInnerClass(innerObject.ReceiptAdviceTypeCode);

      // Clearing first makes the target's notes mirror _noteList exactly. For example, if the
      // target holds three notes and this object two, the target ends with two.
      innerObject.NoteCollection.Clear();
      for (int i = 0; i < GetNoteCount(); i++)
      {
        // Each note is written into a new Cbc.Note, so the serializable object never shares
        // instances with this class.
        var item = new Cbc.Note();
        ((Text)_noteList[i]).SetInnerClass(item);
        innerObject.NoteCollection.Add(item);
      }

      // Only the numeric value is passed on; LineCountNumericFormat has no counterpart in this
      // copy.
      if (_lineCountNumericSet) innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;

      // Same clear-then-rebuild pattern for order references; the list items must be the concrete
      // OrderReference type, or the cast throws InvalidCastException.
      innerObject.OrderReferenceCollection.Clear();
      for (int i = 0; i < GetOrderReferenceCount(); i++)
      {
        var item = new Cac.OrderReference();
        ((OrderReference)_orderReferenceList[i]).SetInnerClass(item);
        innerObject.OrderReferenceCollection.Add(item);
      }

      // Despatch and additional references share the DocumentReference component but fill
      // different target collections.
      innerObject.DespatchDocumentReferenceCollection.Clear();
      for (int i = 0; i < GetDespatchDocumentRefCount(); i++)
      {
        var item = new Cac.DespatchDocumentReference();
        ((DocumentReference)_despatchDocumentRefList[i]).SetInnerClass(item);
        innerObject.DespatchDocumentReferenceCollection.Add(item);
      }

      innerObject.AdditionalDocumentReferenceCollection.Clear();
      for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
      {
        var item = new Cac.AdditionalDocumentReference();
        ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(item);
        innerObject.AdditionalDocumentReferenceCollection.Add(item);
      }

      // Signatures follow the same clear-then-rebuild pattern, keeping list order.
      innerObject.SignatureCollection.Clear();
      for (int i = 0; i < GetSignatureCount(); i++)
      {
        var item = new Cac.Signature();
        ((Signature)_signatureList[i]).SetInnerClass(item);
        innerObject.SignatureCollection.Add(item);
      }

      // The four party elements and the shipment are copied only when flagged, like the
      // identifiers above.
      if (_deliveryCustomerPartySet) ((CustomerParty)_deliveryCustomerParty).SetInnerClass(innerObject.DeliveryCustomerParty);

      if (_despatchSupplierPartySet) ((SupplierParty)_despatchSupplierParty).SetInnerClass(innerObject.DespatchSupplierParty);

      if (_buyerCustomerPartySet) ((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);

      if (_sellerSupplierPartySet) ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);

      if (_shipmentSet) ((Shipment)_shipment).SetInnerClass(innerObject.Shipment);

      // Receipt lines are rebuilt last, after the parties and the shipment.
      innerObject.ReceiptLineCollection.Clear();
      for (int i = 0; i < GetReceiptLineCount(); i++)
      {
        var item = new Cac.ReceiptLine();
        ((ReceiptLine)_receiptLineList[i]).SetInnerClass(item);
        innerObject.ReceiptLineCollection.Add(item);
      }
    }

    /// <summary>
    /// Set the duplicate ReceiptAdvice into the interface
    /// </summary>
    /// <param name="innerObject"></param>
    internal void SetOuterClass(Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice innerObject)
    {
      // Pulls parsed data back into this object. An element is read only when its
      // double-underscore member is non-null, so elements missing from the XML leave the current
      // fields and flags unchanged. For components, the property getter runs first, which creates
      // an empty component if none exists and sets the flag; the result of its SetOuterClass is
      // then assigned back through the setter.
      if (innerObject.__UBLExtensions != null) UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);

      if (innerObject.__UBLVersionID != null) UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);

      if (innerObject.__CustomizationID != null) CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);

      if (innerObject.__ProfileID != null) ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);

      if (innerObject.__ProfileExecutionID != null) ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);

      if (innerObject.__ID != null) ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);

      // Plain values are read through MixedValue and assigned through the property setter, which
      // sets the matching flag.
      if (innerObject.__CopyIndicator != null) CopyIndicator = innerObject.CopyIndicator.MixedValue;

      if (innerObject.__UUID != null) UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);

      if (innerObject.__IssueDate != null) IssueDate = innerObject.IssueDate.MixedValue;

      if (innerObject.__IssueTime != null) IssueTime = innerObject.IssueTime.MixedValue;

      if (innerObject.__DocumentStatusCode != null) DocumentStatusCode = ((DocumentStatusCode)DocumentStatusCode).SetOuterClass(innerObject.__DocumentStatusCode);

      if (innerObject.__ReceiptAdviceTypeCode != null) ReceiptAdviceTypeCode = ((Code)ReceiptAdviceTypeCode).SetOuterClass(innerObject.__ReceiptAdviceTypeCode);

      // Lists are appended to, not cleared. Reading into an instance that already holds two notes
      // leaves those two plus every parsed note, and AddNote clones each converted item once more
      // before storing it.
      foreach (Cbc.Note item in innerObject.__NoteCollection)
      {
        var tmp = new Text();
        AddNote(tmp.SetOuterClass(item));
      }

      if (innerObject.__LineCountNumeric != null) LineCountNumeric = innerObject.LineCountNumeric.MixedValue;

      // Order references are appended in document order through AddOrderReference, which clones
      // each one.
      foreach (Cac.OrderReference item in innerObject.__OrderReferenceCollection)
      {
        var tmp = new OrderReference();
        AddOrderReference(tmp.SetOuterClass(item));
      }

      // Despatch and additional references both convert into DocumentReference but go to separate
      // lists.
      foreach (Cac.DespatchDocumentReference item in innerObject.__DespatchDocumentReferenceCollection)
      {
        var tmp = new DocumentReference();
        AddDespatchDocumentRef(tmp.SetOuterClass(item));
      }

      foreach (Cac.AdditionalDocumentReference item in innerObject.__AdditionalDocumentReferenceCollection)
      {
        var tmp = new DocumentReference();
        AddAdditionalDocumentRef(tmp.SetOuterClass(item));
      }

      foreach (Cac.Signature item in innerObject.__SignatureCollection)
      {
        var tmp = new Signature();
        AddSignature(tmp.SetOuterClass(item));
      }

      // Party and shipment elements follow the same guard-then-getter pattern as the identifiers.
      if (innerObject.__DeliveryCustomerParty != null) DeliveryCustomerParty = ((CustomerParty)DeliveryCustomerParty).SetOuterClass(innerObject.__DeliveryCustomerParty);

      if (innerObject.__DespatchSupplierParty != null) DespatchSupplierParty = ((SupplierParty)DespatchSupplierParty).SetOuterClass(innerObject.__DespatchSupplierParty);

      if (innerObject.__BuyerCustomerParty != null) BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);

      if (innerObject.__SellerSupplierParty != null) SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);

      if (innerObject.__Shipment != null) Shipment = ((Shipment)Shipment).SetOuterClass(innerObject.__Shipment);

      // Receipt lines are appended after any lines already held.
      foreach (Cac.ReceiptLine item in innerObject.__ReceiptLineCollection)
      {
        var tmp = new ReceiptLine();
        AddReceiptLine(tmp.SetOuterClass(item));
      }

    }

    /// <summary>
    /// Clones the ReceiptAdvice
    /// </summary>
    /// <returns></returns>
    internal ReceiptAdvice Clone()
    {
      // Makes a deep copy that goes through the licensed constructor. Single elements are cloned
      // only when flagged, so unset elements stay unset in the copy, and assigning through the
      // setters sets the copy's flags.
      var clone = new ReceiptAdvice();

      if (_uBLExtensionsSet)
        clone.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();

      if (_uBLVersionIDSet)
        clone.UBLVersionID = ((Identifier)_uBLVersionID).Clone();

      if (_customizationIDSet)
        clone.CustomizationID = ((Identifier)_customizationID).Clone();

      if (_profileIDSet)
        clone.ProfileID = ((Identifier)_profileID).Clone();

      if (_profileExecutionIDSet)
        clone.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();

      if (_idSet)
        clone.ID = ((Identifier)_id).Clone();

      if (_copyIndicatorSet)
        clone.CopyIndicator = _copyIndicator;

      if (_uuidSet)
        clone.UUID = ((Identifier)_uuid).Clone();

      if (_issueDateSet)
        clone.IssueDate = _issueDate;

      if (_issueTimeSet)
        clone.IssueTime = _issueTime;

      if (_documentStatusCodeSet)
        clone.DocumentStatusCode = ((DocumentStatusCode)_documentStatusCode).Clone();

      if (_receiptAdviceTypeCodeSet)
        clone.ReceiptAdviceTypeCode = ((Code)_receiptAdviceTypeCode).Clone();


      // Cloned items go straight into the copy's private list, because AddNote would clone each
      // item a second time.
      foreach (var item in _noteList)
        clone._noteList.Add(((Text)item).Clone());

      if (_lineCountNumericSet)
        clone.LineCountNumeric = _lineCountNumeric;

      // Unlike SetInnerClass, Clone carries the format string over.
      if (_lineCountNumericFormatSet)
        clone.LineCountNumericFormat = _lineCountNumericFormat;


      // The list fields are readonly but remain mutable, so the copy's existing empty lists are
      // filled rather than replaced.
      foreach (var item in _orderReferenceList)
        clone._orderReferenceList.Add(((OrderReference)item).Clone());

      foreach (var item in _despatchDocumentRefList)
        clone._despatchDocumentRefList.Add(((DocumentReference)item).Clone());

      foreach (var item in _additionalDocumentRefList)
        clone._additionalDocumentRefList.Add(((DocumentReference)item).Clone());

      foreach (var item in _signatureList)
        clone._signatureList.Add(((Signature)item).Clone());

      if (_deliveryCustomerPartySet)
        clone.DeliveryCustomerParty = ((CustomerParty)_deliveryCustomerParty).Clone();

      if (_despatchSupplierPartySet)
        clone.DespatchSupplierParty = ((SupplierParty)_despatchSupplierParty).Clone();

      if (_buyerCustomerPartySet)
        clone.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();

      if (_sellerSupplierPartySet)
        clone.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();

      if (_shipmentSet)
        clone.Shipment = ((Shipment)_shipment).Clone();


      // Receipt lines are deep-copied in order, the same way as the other lists.
      foreach (var item in _receiptLineList)
        clone._receiptLineList.Add(((ReceiptLine)item).Clone());

      return clone;
    }
    #endregion

    #region data

    /// <summary>
    /// Fixed target namespace of the ReceiptAdvice-2 schema; it does not change with the content.
    /// </summary>
    public string NamespaceUri
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2"; }
    }

    /// <summary>
    /// Gets the ReceiptAdvice as xml text
    /// </summary>
    /// <returns></returns>
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public object GetDocumentAsText()
    {
      // A new serializable object is built on each call, so later edits to this instance do not
      // change text already returned.
      Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice o = new Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice();
      SetInnerClass(o);
      // Runs on the temporary object only; this instance's fields are not altered by it.
      o.MakeSchemaCompliant();

      XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice));
      StringBuilder stringBuilder = new StringBuilder();
      StringWriter writer = new StringWriter(stringBuilder);
      // Output is indented, and an encoding is applied only after SetOutputEncoding has stored a
      // non-empty name.
      var settings = new XmlWriterSettings();
      settings.Indent = true;
      if (!string.IsNullOrEmpty(_outputEncoding))
        settings.Encoding = Encoding.GetEncoding(_outputEncoding);

      XmlWriter xmlWriter = XmlWriter.Create(writer, settings);
      // The processing instruction is written before Serialize, so it comes ahead of the root
      // element.
      if (_styleSheetReference != "")
        xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

      // UblUtils supplies the namespace prefix map used for the root and child elements.
      ser.Serialize(xmlWriter, o, UblUtils.GetDocumentNamespaces());
      writer.Close();
      // Returned as object so COM marshals the string as IUnknown, matching the method's return
      // attribute.
      return stringBuilder.ToString();
    }

    /// <summary>
    /// Gets the ReceiptAdvice as xml binary
    /// </summary>
    /// <returns></returns>
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public object GetDocumentAsBinary()
    {
      // Binary twin of GetDocumentAsText: the same build, compliance and writer steps, but into a
      // MemoryStream.
      Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice o = new Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice();
      SetInnerClass(o);
      o.MakeSchemaCompliant();

      XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice));
      var settings = new XmlWriterSettings();
      settings.Indent = true;
      if (!string.IsNullOrEmpty(_outputEncoding))
        settings.Encoding = Encoding.GetEncoding(_outputEncoding);

      MemoryStream writer = new MemoryStream();
      XmlWriter xmlWriter = XmlWriter.Create(writer, settings);
      if (_styleSheetReference != "")
        xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

      ser.Serialize(xmlWriter, o, UblUtils.GetDocumentNamespaces());
      // ToArray copies the bytes written so far into a new array, which stays valid after the
      // stream is closed.
      byte[] buffer = writer.ToArray();
      writer.Close();
      return buffer;
    }

    /// <summary>
    /// Sets the ReceiptAdvice as xml text or binary data
    /// </summary>
    /// <param name="doc"></param>
    public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
    {
      {
        // A string is tried first and a byte array second. Any other type, including null, falls
        // through both blocks to the COMException.
        String strDoc = doc as String;
        if (strDoc != null)
        {
          XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice));

          StringReader reader = new StringReader(strDoc);

          // If the XML cannot be deserialized, XmlSerializer throws InvalidOperationException
          // before SetOuterClass runs, so this object's state is left unchanged.
          Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice ret = (Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice)ser.Deserialize(reader);
          SetOuterClass(ret);
          reader.Close();

          return;
        }
      }
      {
        // The inner braces scope each branch, so both can declare ser and reader without clashing.
        Byte[] buffer = doc as byte[];
        if (buffer != null)
        {
          XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice));

          MemoryStream reader = new MemoryStream(buffer);

          Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice ret = (Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice)ser.Deserialize(reader);
          SetOuterClass(ret);
          reader.Close();

          return;
        }
      }

      // Reached only when doc is neither a string nor a byte array.
      throw new COMException("Parameter 'doc' is not of the expected type!");
    }

    /// <summary>
    /// Writes the ReceiptAdvice to the specified file according to the output encoding
    /// and style sheet settings
    /// </summary>
    /// <param name="fileName"></param>
    public void Write(String fileName)
    {
      // Goes through the same build and compliance steps as the other output methods;
      // XmlWriter.Create creates the file, or overwrites it if it exists.
      Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice o = new Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice();
      SetInnerClass(o);
      o.MakeSchemaCompliant();

      var settings = new XmlWriterSettings();
      settings.Indent = true;
      if (!string.IsNullOrEmpty(_outputEncoding))
        settings.Encoding = Encoding.GetEncoding(_outputEncoding);

      XmlWriter xmlWriter = XmlWriter.Create(fileName, settings);
      if (_styleSheetReference != "")
        xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

      XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice));
      ser.Serialize(xmlWriter, o, UblUtils.GetDocumentNamespaces());
      // Closing the writer flushes buffered output to the file and releases it.
      xmlWriter.Close();
    }

    /// <summary>
    /// Reads the ReceiptAdvice from the specified file
    /// </summary>
    /// <param name="fileName"></param>
    public void Read(String fileName)
    {
      // Reads a file into this object through Syberix.Utility.IO.XmlFile.OpenText; the using block
      // disposes the reader even when Deserialize throws.
      XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice));

      // Declare an object variable of the type to be deserialized.
      Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice ret;

      /* Use the file name to create a new StreamReader object with XmlFile.OpenText,
				* read an XML file into it and call the Deserialize() method
				* to restore the object's state with data from the XML file. 
				*/
      using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
      {
        ret = (Syberix.Ubl21.ReceiptAdvice.ReceiptAdvice)ser.Deserialize(reader);
        // Merges into the current state: lists gain the parsed items rather than being replaced by
        // them.
        SetOuterClass(ret);
        reader.Close();
      }
    }

    /// <summary>
    /// Sets the style sheet the document must reference in the output
    /// </summary>
    /// <param name="styleSheetReference"></param>
    public void AssignStyleSheet(String styleSheetReference)
    {
      // Stored as given with no check; assigning an empty string turns the processing instruction
      // off again.
      _styleSheetReference = styleSheetReference;
    }

    /// <summary>
    /// Sets the encoding to be used on output
    /// </summary>
    /// <param name="encoding"></param>
    public void SetOutputEncoding(String encoding)
    {
      // A null or empty name skips the check and is stored, which returns the writers to the
      // default encoding.
      if (!string.IsNullOrEmpty(encoding))
      {
        var hasEncoding = false;
        foreach (var encodingInfo in Encoding.GetEncodings())
        {
          // Only names listed by Encoding.GetEncodings pass, compared without regard to case, so
          // "UTF-8" matches "utf-8". An alias that GetEncoding would accept but that is not a
          // listed Name is rejected.
          if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
          {
            hasEncoding = true;
            break;
          }
        }
        if (!hasEncoding)
          throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
      }
      _outputEncoding = encoding;
    }
    #endregion

    #region InterfaceMembers

    #region UBLExtensions
    /// <summary>
    /// Component field created lazily by the getter; its flag decides whether SetInnerClass and
    /// Clone copy it.
    /// </summary>
    private Interfaces.IUBLExtensions _uBLExtensions;
    private bool _uBLExtensionsSet;
    public Interfaces.IUBLExtensions UBLExtensions
    {
      get
      {
        // Reading the property creates an empty component if needed and marks it set, so merely
        // reading UBLExtensions makes it part of the output.
        if (_uBLExtensions == null)
        {
          _uBLExtensions = new UBLExtensions();
        }
        _uBLExtensionsSet = true;
        return _uBLExtensions;
      }
      set
      {
        _uBLExtensions = value;
        // Assigning null clears the flag; any other value sets it.
        _uBLExtensionsSet = value != null;
      }
    }

    public bool UBLExtensionsSet
    {
      get { return _uBLExtensionsSet; }
    }

    public void ResetUBLExtensions()
    {
      // Resetting only clears the flag and keeps the old object, so a later read of the property
      // returns that same object and sets the flag again.
      _uBLExtensionsSet = false;
    }
    #endregion

    #region UBLVersionID
    private Interfaces.IIdentifier _uBLVersionID;
    private bool _uBLVersionIDSet;
    /// <summary>
    /// Same lazy-create and mark-on-read pattern as UBLExtensions, holding an Identifier.
    /// </summary>
    public Interfaces.IIdentifier UBLVersionID
    {
      get
      {
        if (_uBLVersionID == null)
        {
          _uBLVersionID = new Identifier();
        }
        _uBLVersionIDSet = true;
        return _uBLVersionID;
      }
      set
      {
        _uBLVersionID = value;
        _uBLVersionIDSet = value != null;
      }
    }

    public bool UBLVersionIDSet
    {
      get { return _uBLVersionIDSet; }
    }

    public void ResetUBLVersionID()
    {
      _uBLVersionIDSet = false;
    }
    #endregion

    #region CustomizationID
    private Interfaces.IIdentifier _customizationID;
    private bool _customizationIDSet;
    /// <summary>
    /// CustomizationID follows the lazy Identifier pattern; reading it counts as setting it.
    /// </summary>
    public Interfaces.IIdentifier CustomizationID
    {
      get
      {
        if (_customizationID == null)
        {
          _customizationID = new Identifier();
        }
        _customizationIDSet = true;
        return _customizationID;
      }
      set
      {
        _customizationID = value;
        _customizationIDSet = value != null;
      }
    }

    public bool CustomizationIDSet
    {
      get { return _customizationIDSet; }
    }

    public void ResetCustomizationID()
    {
      _customizationIDSet = false;
    }
    #endregion

    #region ProfileID
    private Interfaces.IIdentifier _profileID;
    private bool _profileIDSet;
    /// <summary>
    /// ProfileID follows the lazy Identifier pattern.
    /// </summary>
    public Interfaces.IIdentifier ProfileID
    {
      get
      {
        if (_profileID == null)
        {
          _profileID = new Identifier();
        }
        _profileIDSet = true;
        return _profileID;
      }
      set
      {
        _profileID = value;
        _profileIDSet = value != null;
      }
    }

    public bool ProfileIDSet
    {
      get { return _profileIDSet; }
    }

    public void ResetProfileID()
    {
      _profileIDSet = false;
    }
    #endregion

    #region ProfileExecutionID
    private Interfaces.IIdentifier _profileExecutionID;
    private bool _profileExecutionIDSet;
    /// <summary>
    /// ProfileExecutionID follows the lazy Identifier pattern.
    /// </summary>
    public Interfaces.IIdentifier ProfileExecutionID
    {
      get
      {
        if (_profileExecutionID == null)
        {
          _profileExecutionID = new Identifier();
        }
        _profileExecutionIDSet = true;
        return _profileExecutionID;
      }
      set
      {
        _profileExecutionID = value;
        _profileExecutionIDSet = value != null;
      }
    }

    public bool ProfileExecutionIDSet
    {
      get { return _profileExecutionIDSet; }
    }

    public void ResetProfileExecutionID()
    {
      _profileExecutionIDSet = false;
    }
    #endregion

    #region ID
    private Interfaces.IIdentifier _id;
    private bool _idSet;
    /// <summary>
    /// ID follows the lazy Identifier pattern.
    /// </summary>
    public Interfaces.IIdentifier ID
    {
      get
      {
        if (_id == null)
        {
          _id = new Identifier();
        }
        _idSet = true;
        return _id;
      }
      set
      {
        _id = value;
        _idSet = value != null;
      }
    }

    public bool IDSet
    {
      get { return _idSet; }
    }

    public void ResetID()
    {
      _idSet = false;
    }
    #endregion

    #region CopyIndicator
    private bool _copyIndicator;
    private bool _copyIndicatorSet;
    /// <summary>
    /// As a value-type element, reading it never sets the flag, but every assignment does,
    /// including false, so false is written once assigned.
    /// </summary>
    public bool CopyIndicator
    {
      get { return _copyIndicator; }
      set
      {
        _copyIndicator = value;
        _copyIndicatorSet = true;
      }
    }

    public bool CopyIndicatorSet
    {
      get { return _copyIndicatorSet; }
    }

    public void ResetCopyIndicator()
    {
      _copyIndicatorSet = false;
    }
    #endregion

    #region UUID
    private Interfaces.IIdentifier _uuid;
    private bool _uuidSet;
    /// <summary>
    /// UUID follows the lazy Identifier pattern.
    /// </summary>
    public Interfaces.IIdentifier UUID
    {
      get
      {
        if (_uuid == null)
        {
          _uuid = new Identifier();
        }
        _uuidSet = true;
        return _uuid;
      }
      set
      {
        _uuid = value;
        _uuidSet = value != null;
      }
    }

    public bool UUIDSet
    {
      get { return _uuidSet; }
    }

    public void ResetUUID()
    {
      _uuidSet = false;
    }
    #endregion

    #region IssueDate
    private DateTime _issueDate;
    private bool _issueDateSet;
    /// <summary>
    /// Holds a DateTime: it reads as default(DateTime) until assigned, and is written only after an
    /// assignment.
    /// </summary>
    public DateTime IssueDate
    {
      get { return _issueDate; }
      set
      {
        _issueDate = value;
        _issueDateSet = true;
      }
    }

    public bool IssueDateSet
    {
      get { return _issueDateSet; }
    }

    public void ResetIssueDate()
    {
      _issueDateSet = false;
    }
    #endregion

    #region IssueTime
    private DateTime _issueTime;
    private bool _issueTimeSet;
    /// <summary>
    /// Kept separately from IssueDate; both are passed on through MixedValue.
    /// </summary>
    public DateTime IssueTime
    {
      get { return _issueTime; }
      set
      {
        _issueTime = value;
        _issueTimeSet = true;
      }
    }

    public bool IssueTimeSet
    {
      get { return _issueTimeSet; }
    }

    public void ResetIssueTime()
    {
      _issueTimeSet = false;
    }
    #endregion

    #region DocumentStatusCode
    private Interfaces.IDocumentStatusCode _documentStatusCode;
    private bool _documentStatusCodeSet;
    /// <summary>
    /// Lazy DocumentStatusCode component; reading it marks it set.
    /// </summary>
    public Interfaces.IDocumentStatusCode DocumentStatusCode
    {
      get
      {
        if (_documentStatusCode == null)
        {
          _documentStatusCode = new DocumentStatusCode();
        }
        _documentStatusCodeSet = true;
        return _documentStatusCode;
      }
      set
      {
        _documentStatusCode = value;
        _documentStatusCodeSet = value != null;
      }
    }

    public bool DocumentStatusCodeSet
    {
      get { return _documentStatusCodeSet; }
    }

    public void ResetDocumentStatusCode()
    {
      _documentStatusCodeSet = false;
    }
    #endregion

    #region ReceiptAdviceTypeCode
    private Interfaces.ICode _receiptAdviceTypeCode;
    private bool _receiptAdviceTypeCodeSet;
    /// <summary>
    /// Lazy Code component for the type code; reading it marks it set.
    /// </summary>
    public Interfaces.ICode ReceiptAdviceTypeCode
    {
      get
      {
        if (_receiptAdviceTypeCode == null)
        {
          _receiptAdviceTypeCode = new Code();
        }
        _receiptAdviceTypeCodeSet = true;
        return _receiptAdviceTypeCode;
      }
      set
      {
        _receiptAdviceTypeCode = value;
        _receiptAdviceTypeCodeSet = value != null;
      }
    }

    public bool ReceiptAdviceTypeCodeSet
    {
      get { return _receiptAdviceTypeCodeSet; }
    }

    public void ResetReceiptAdviceTypeCode()
    {
      _receiptAdviceTypeCodeSet = false;
    }
    #endregion

    #region Note
    /// <summary>
    /// Readonly list of cloned notes; the reference never changes, only its contents.
    /// </summary>
    private readonly List<Interfaces.IText> _noteList = new List<Interfaces.IText>();

    public void AddNote(Interfaces.IText note)
    {
      // The argument is cast to the concrete Text type and cloned. Another IText implementation
      // throws InvalidCastException, and null throws when Clone is called on it.
      _noteList.Add((Interfaces.IText)((Text)note).Clone());
    }

    public Interfaces.IText GetNote(int index)
    {
      // Returns the stored clone itself, so edits to it reach the output; an out-of-range index
      // throws ArgumentOutOfRangeException.
      return _noteList[index];
    }

    public int GetNoteCount()
    {
      return _noteList.Count;
    }

    public void RemoveNote(int index)
    {
      // RemoveAt shifts later notes down by one, so removing index 0 of three leaves the old
      // indexes 1 and 2 at 0 and 1.
      _noteList.RemoveAt(index);
    }

    public void ClearNotes()
    {
      _noteList.Clear();
    }

    /// <summary>
    /// Exposes the live list to .NET callers only; items added directly here skip the cloning that
    /// AddNote performs.
    /// </summary>
    [ComVisible(false)]
    public List<Interfaces.IText> NoteList
    {
      get { return _noteList; }
    }
    #endregion

    #region LineCountNumeric
    private Decimal _lineCountNumeric;
    private bool _lineCountNumericSet;
    /// <summary>
    /// Decimal count of lines. Its getter is marshalled to COM as Currency, and only the flag set
    /// by assignment decides whether it is written.
    /// </summary>
    public Decimal LineCountNumeric
    {
      [return:
        MarshalAs(UnmanagedType.Currency)
        ]
      get { return _lineCountNumeric; }
      set
      {
        _lineCountNumeric = value;
        _lineCountNumericSet = true;
      }
    }

    public bool LineCountNumericSet
    {
      get { return _lineCountNumericSet; }
    }

    public void ResetLineCountNumeric()
    {
      _lineCountNumericSet = false;
    }
    #endregion
    #region LineCountNumericFormat
    private String _lineCountNumericFormat;
    private bool _lineCountNumericFormatSet;
    /// <summary>
    /// Format string stored with its own flag; within this class only Clone reads it.
    /// </summary>
    public String LineCountNumericFormat
    {
      get { return _lineCountNumericFormat; }
      set
      {
        _lineCountNumericFormat = value;
        _lineCountNumericFormatSet = true;
      }
    }

    public bool LineCountNumericFormatSet
    {
      get { return _lineCountNumericFormatSet; }
    }

    public void ResetLineCountNumericFormat()
    {
      _lineCountNumericFormatSet = false;
    }
    #endregion
    #region OrderReference
    private readonly List<Interfaces.IOrderReference> _orderReferenceList =
      new List<Interfaces.IOrderReference>();

    public void AddOrderReference(Interfaces.IOrderReference orderReference)
    {
      // Clones into the list after a cast to the concrete OrderReference type, as AddNote does.
      _orderReferenceList.Add((Interfaces.IOrderReference)((OrderReference)orderReference).Clone());
    }

    public Interfaces.IOrderReference GetOrderReference(int index)
    {
      return _orderReferenceList[index];
    }

    public int GetOrderReferenceCount()
    {
      return _orderReferenceList.Count;
    }

    public void RemoveOrderReference(int index)
    {
      _orderReferenceList.RemoveAt(index);
    }

    public void ClearOrderReferences()
    {
      _orderReferenceList.Clear();
    }

    /// <summary>
    /// Live order reference list hidden from COM; direct edits skip cloning.
    /// </summary>
    [ComVisible(false)]
    public List<Interfaces.IOrderReference> OrderReferenceList
    {
      get { return _orderReferenceList; }
    }
    #endregion
    #region DespatchDocumentRef
    private readonly List<Interfaces.IDocumentReference> _despatchDocumentRefList =
      new List<Interfaces.IDocumentReference>();

    public void AddDespatchDocumentRef(Interfaces.IDocumentReference despatchDocumentReference)
    {
      // Despatch references are cloned after a cast to the concrete DocumentReference type.
      _despatchDocumentRefList.Add((Interfaces.IDocumentReference)((DocumentReference)despatchDocumentReference).Clone());
    }

    public Interfaces.IDocumentReference GetDespatchDocumentRef(int index)
    {
      return _despatchDocumentRefList[index];
    }

    public int GetDespatchDocumentRefCount()
    {
      return _despatchDocumentRefList.Count;
    }

    public void RemoveDespatchDocumentRef(int index)
    {
      _despatchDocumentRefList.RemoveAt(index);
    }

    public void ClearDespatchDocumentRefs()
    {
      _despatchDocumentRefList.Clear();
    }

    /// <summary>
    /// Live despatch reference list; it is separate from the additional references even though both
    /// hold the same type.
    /// </summary>
    [ComVisible(false)]
    public List<Interfaces.IDocumentReference> DespatchDocumentRefList
    {
      get { return _despatchDocumentRefList; }
    }
    #endregion
    #region AdditionalDocumentRef
    private readonly List<Interfaces.IDocumentReference> _additionalDocumentRefList =
      new List<Interfaces.IDocumentReference>();

    public void AddAdditionalDocumentRef(Interfaces.IDocumentReference additionalDocumentReference)
    {
      // Additional references are cloned on the same terms as despatch references.
      _additionalDocumentRefList.Add((Interfaces.IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
    }

    public Interfaces.IDocumentReference GetAdditionalDocumentRef(int index)
    {
      return _additionalDocumentRefList[index];
    }

    public int GetAdditionalDocumentRefCount()
    {
      return _additionalDocumentRefList.Count;
    }

    public void RemoveAdditionalDocumentRef(int index)
    {
      _additionalDocumentRefList.RemoveAt(index);
    }

    public void ClearAdditionalDocumentRefs()
    {
      _additionalDocumentRefList.Clear();
    }

    /// <summary>
    /// Live additional reference list, hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public List<Interfaces.IDocumentReference> AdditionalDocumentRefList
    {
      get { return _additionalDocumentRefList; }
    }
    #endregion
    #region Signature
    private readonly List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();

    public void AddSignature(Interfaces.ISignature signature)
    {
      // Signatures are cloned on insertion after a cast to the concrete Signature type.
      _signatureList.Add((Interfaces.ISignature)((Signature)signature).Clone());
    }

    public Interfaces.ISignature GetSignature(int index)
    {
      return _signatureList[index];
    }

    public int GetSignatureCount()
    {
      return _signatureList.Count;
    }

    public void RemoveSignature(int index)
    {
      _signatureList.RemoveAt(index);
    }

    public void ClearSignatures()
    {
      _signatureList.Clear();
    }

    /// <summary>
    /// Live signature list, hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public List<Interfaces.ISignature> SignatureList
    {
      get { return _signatureList; }
    }
    #endregion
    #region DeliveryCustomerParty
    private Interfaces.ICustomerParty _deliveryCustomerParty;
    private bool _deliveryCustomerPartySet;
    /// <summary>
    /// Lazy CustomerParty component for delivery; reading it marks it set.
    /// </summary>
    public Interfaces.ICustomerParty DeliveryCustomerParty
    {
      get
      {
        if (_deliveryCustomerParty == null)
        {
          _deliveryCustomerParty = new CustomerParty();
        }
        _deliveryCustomerPartySet = true;
        return _deliveryCustomerParty;
      }
      set
      {
        _deliveryCustomerParty = value;
        _deliveryCustomerPartySet = value != null;
      }
    }

    public bool DeliveryCustomerPartySet
    {
      get { return _deliveryCustomerPartySet; }
    }

    public void ResetDeliveryCustomerParty()
    {
      _deliveryCustomerPartySet = false;
    }
    #endregion

    #region DespatchSupplierParty
    private Interfaces.ISupplierParty _despatchSupplierParty;
    private bool _despatchSupplierPartySet;
    /// <summary>
    /// Lazy SupplierParty component for despatch; reading it marks it set.
    /// </summary>
    public Interfaces.ISupplierParty DespatchSupplierParty
    {
      get
      {
        if (_despatchSupplierParty == null)
        {
          _despatchSupplierParty = new SupplierParty();
        }
        _despatchSupplierPartySet = true;
        return _despatchSupplierParty;
      }
      set
      {
        _despatchSupplierParty = value;
        _despatchSupplierPartySet = value != null;
      }
    }

    public bool DespatchSupplierPartySet
    {
      get { return _despatchSupplierPartySet; }
    }

    public void ResetDespatchSupplierParty()
    {
      _despatchSupplierPartySet = false;
    }
    #endregion

    #region BuyerCustomerParty
    private Interfaces.ICustomerParty _buyerCustomerParty;
    private bool _buyerCustomerPartySet;
    /// <summary>
    /// Lazy CustomerParty component for the buyer, kept apart from the delivery party.
    /// </summary>
    public Interfaces.ICustomerParty BuyerCustomerParty
    {
      get
      {
        if (_buyerCustomerParty == null)
        {
          _buyerCustomerParty = new CustomerParty();
        }
        _buyerCustomerPartySet = true;
        return _buyerCustomerParty;
      }
      set
      {
        _buyerCustomerParty = value;
        _buyerCustomerPartySet = value != null;
      }
    }

    public bool BuyerCustomerPartySet
    {
      get { return _buyerCustomerPartySet; }
    }

    public void ResetBuyerCustomerParty()
    {
      _buyerCustomerPartySet = false;
    }
    #endregion

    #region SellerSupplierParty
    private Interfaces.ISupplierParty _sellerSupplierParty;
    private bool _sellerSupplierPartySet;
    /// <summary>
    /// Lazy SupplierParty component for the seller, kept apart from the despatch party.
    /// </summary>
    public Interfaces.ISupplierParty SellerSupplierParty
    {
      get
      {
        if (_sellerSupplierParty == null)
        {
          _sellerSupplierParty = new SupplierParty();
        }
        _sellerSupplierPartySet = true;
        return _sellerSupplierParty;
      }
      set
      {
        _sellerSupplierParty = value;
        _sellerSupplierPartySet = value != null;
      }
    }

    public bool SellerSupplierPartySet
    {
      get { return _sellerSupplierPartySet; }
    }

    public void ResetSellerSupplierParty()
    {
      _sellerSupplierPartySet = false;
    }
    #endregion

    #region Shipment
    private Interfaces.IShipment _shipment;
    private bool _shipmentSet;
    /// <summary>
    /// Lazy Shipment component; reading it marks it set, and resetting keeps the object.
    /// </summary>
    public Interfaces.IShipment Shipment
    {
      get
      {
        if (_shipment == null)
        {
          _shipment = new Shipment();
        }
        _shipmentSet = true;
        return _shipment;
      }
      set
      {
        _shipment = value;
        _shipmentSet = value != null;
      }
    }

    public bool ShipmentSet
    {
      get { return _shipmentSet; }
    }

    public void ResetShipment()
    {
      _shipmentSet = false;
    }
    #endregion

    #region ReceiptLine
    private readonly List<Interfaces.IReceiptLine> _receiptLineList = new List<Interfaces.IReceiptLine>();

    public void AddReceiptLine(Interfaces.IReceiptLine receiptLine)
    {
      // Receipt lines are cloned after a cast to the concrete ReceiptLine type, so later edits to
      // the caller's line do not reach this list.
      _receiptLineList.Add((Interfaces.IReceiptLine)((ReceiptLine)receiptLine).Clone());
    }

    public Interfaces.IReceiptLine GetReceiptLine(int index)
    {
      return _receiptLineList[index];
    }

    public int GetReceiptLineCount()
    {
      return _receiptLineList.Count;
    }

    public void RemoveReceiptLine(int index)
    {
      _receiptLineList.RemoveAt(index);
    }

    public void ClearReceiptLines()
    {
      _receiptLineList.Clear();
    }

    /// <summary>
    /// Live receipt line list for .NET callers, hidden from COM; items added directly are not
    /// cloned.
    /// </summary>
    [ComVisible(false)]
    public List<Interfaces.IReceiptLine> ReceiptLineList
    {
      get { return _receiptLineList; }
    }
    #endregion

    #endregion
  }

}
