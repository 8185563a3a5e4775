/*
 * Holds the data of a UBL 2.1 forwarding-instructions document in a COM-visible, licence-checked
 * object, and converts it to and from XML. Each single-valued member pairs a backing field with a
 * Set flag, and the flag decides whether the member is copied out. Repeating members live in lists
 * that store clones of what callers add. For output, SetInnerClass fills a separate serializable
 * ForwardingInstructions object from Syberix.Ubl21, which is made schema compliant and serialized
 * to a string, a byte array or a file. Input runs the other way: SetDocument and Read deserialize
 * into that object, and SetOuterClass pulls its non-null members back in.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Resources;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Types.UnqualifiedData;
using LogicNP.CryptoLicensing;
using Syberix.Ubl21.Helper;

namespace Syberix.Composer.Ubl21
{
   /// <summary>
   /// This datastructure serves to communicate forwarding instructions. This document is derived from the QCor_Profile_Shipping_Instruction_0.4.2_CLMD03_b02_Schema.
   /// </summary>
   [ClassInterface(ClassInterfaceType.None)]
   [ComVisible(true)]
   [Guid("bc80f80d-38e2-4433-89cb-613ec50ed730")]
   [System.ComponentModel.LicenseProvider(typeof(CryptoLicenseProvider))]
   public class ForwardingInstructions:IForwardingInstructions
   {
      /// <summary>
      /// Licence obtained in the constructor; it starts as the shared licence and is replaced by
      /// the one LicenseManager validation returns, when that result is a CryptoLicenseWrapper.
      /// </summary>
      private readonly CryptoLicense _license;
      /// <summary>
      /// Each extension component shall be capable of carrying one proprietary extension defined through bilateral agreement.
      /// </summary>
      private IUBLExtensions _uBLExtensions = null;
      /// <summary>
      /// Each Set flag records whether its member goes into the output. A getter that lazily
      /// creates the object turns the flag on, a setter turns it on only for a non-null value, and
      /// Reset turns it off without discarding the object.
      /// </summary>
      private bool _uBLExtensionsSet = false;
      /// <summary>
      /// Identifies the earliest version of the UBL standard to which this XML instance conforms. The defeult value is "2.1".
      /// </summary>
      private IIdentifier _uBLVersionID = null;
      private bool _uBLVersionIDSet = false;
      /// <summary>
      /// Identifies a user-defined customization of the elements.
      /// </summary>
      private IIdentifier _customizationID = null;
      private bool _customizationIDSet = false;
      /// <summary>
      /// Identifies a user-defined profile of the customization in use.
      /// </summary>
      private IIdentifier _profileID = null;
      private bool _profileIDSet = false;
      /// <summary>
      /// ABIS mapping [AbsoluteID]
      /// </summary>
      private IIdentifier _profileExecutionID = null;
      private bool _profileExecutionIDSet = false;
      /// <summary>
      /// A unique identifier for this document assigned by the sender.
      /// </summary>
      private IIdentifier _id = null;
      private bool _idSet = false;
      /// <summary>
      /// An identification of the instructions assigned by the carrier.
      /// </summary>
      private IIdentifier _carrierAssignedID = null;
      private bool _carrierAssignedIDSet = false;
      /// <summary>
      /// A universally unique identifier for an instance of this document.
      /// </summary>
      private IIdentifier _uuid = null;
      private bool _uuidSet = false;
      /// <summary>
      /// The date, assigned by the sender, on which this document was issued.
      /// </summary>
      private DateTime _issueDate;
      /// <summary>
      /// For value-type members such as this date, the field always holds a DateTime, so only the
      /// flag tells a real issue date apart from default(DateTime).
      /// </summary>
      private bool _issueDateSet = false;
      /// <summary>
      /// The time, assigned by the sender, at which this document was issued.
      /// </summary>
      private DateTime _issueTime;
      private bool _issueTimeSet = false;
      /// <summary>
      /// Identification of the instructions/consignment, such as a waybill number e.g. 234-0045 6789. A unique identifier for this document assigned by the sender.
      /// </summary>
      private IName _name = null;
      private bool _nameSet = false;
      /// <summary>
      /// A description of the document.
      /// </summary>
      private List<IText> _descriptionList = new List<IText>();
      /// <summary>
      /// Text value of the note.
      /// </summary>
      private List<IText> _noteList = new List<IText>();
      /// <summary>
      /// Code specifying the status of the document to which it is associated.
      /// </summary>
      private IDocumentStatusCode _documentStatusCode = null;
      private bool _documentStatusCodeSet = false;
      /// <summary>
      /// Identifier of the shipping order e.g. 10126123, 20200413 132952
      /// </summary>
      private IIdentifier _shippingOrderID = null;
      private bool _shippingOrderIDSet = false;
      /// <summary>
      /// Indicates whether the subject shipment is a to-order shipment.
      /// </summary>
      private bool _toOrderIndicator = false;
      /// <summary>
      /// Kept apart from the bool value so that an explicit false can be written out, while an
      /// untouched indicator is left out.
      /// </summary>
      private bool _toOrderIndicatorSet = false;
      /// <summary>
      /// Indicates whether an ad valorem tax shall be paid, based on the value of the goods.
      /// </summary>
      private bool _adValoremIndicator = false;
      private bool _adValoremIndicatorSet = false;
      /// <summary>
      /// The monetary value, in the currency id, of the value of the goods up to which any of the parties concerned is to be liable in the event of loss or damage.
      /// </summary>
      private IAmount _declaredCarriageValueAmount = null;
      private bool _declaredCarriageValueAmountSet = false;
      /// <summary>
      /// truckers or truck drivers using TIR / TIF.
      /// </summary>
      private List<IText> _otherInstructionList = new List<IText>();
      /// <summary>
      /// A party is a person, organization, public organization, etc. who is participating in a business process.
      /// </summary>
      private IParty _consignorParty = null;
      private bool _consignorPartySet = false;
      /// <summary>
      /// A party is a person, organization, public organization, etc. who is participating in a business process.
      /// </summary>
      private IParty _carrierParty = null;
      private bool _carrierPartySet = false;
      /// <summary>
      /// A party is a person, organization, public organization, etc. who is participating in a business process.
      /// </summary>
      private IParty _freightForwarderParty = null;
      private bool _freightForwarderPartySet = false;
      /// <summary>
      /// The consignment to be delivered.
      /// </summary>
      private IShipment _shipment = null;
      private bool _shipmentSet = false;
      /// <summary>
      /// A reference to an associated document giving more information, e.g. additional logistics documents.
      /// </summary>
      private List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
      /// <summary>
      /// This element is used if the invoice currency differs from the currency of the invoiced region.
      /// </summary>
      private List<IExchangeRate> _exchangeRateList = new List<IExchangeRate>();
      /// <summary>
      /// A reference to a signature for the invoice, where the signature is stored somewhere else.
      /// </summary>
      private List<ISignature> _signatureList = new List<ISignature>();
      /// <summary>
      /// An empty string means that no xml-stylesheet processing instruction is written;
      /// AssignStyleSheet replaces it.
      /// </summary>
      private string _styleSheetReference = "";
      /// <summary>
      /// An empty string leaves XmlWriterSettings at its default encoding; SetOutputEncoding only
      /// stores names found in Encoding.GetEncodings, or null or empty.
      /// </summary>
      private string _outputEncoding = "";
      #region constructor
      /// <summary>
      /// Each construction, including the one inside Clone, runs the full licence sequence below,
      /// so a failed check stops the object from being created.
      /// </summary>
      public ForwardingInstructions()
      {
         _license = SharedLicense.GetLicense();
         // Registers the shared licence for this type with the provider before validation, so that
         // LicenseManager.Validate below finds it.
         CryptoLicenseProvider.SetLicense(typeof(ForwardingInstructions),_license);
         // Validate goes through the LicenseProvider attribute on the class; a result that is not
         // a CryptoLicenseWrapper gives null here, and the shared licence is kept.
         CryptoLicenseWrapper wrapper = System.ComponentModel.LicenseManager.Validate(typeof(ForwardingInstructions), this) as CryptoLicenseWrapper;
         if (wrapper != null)
         {
            _license = wrapper.CryptoLicense;
         }
         // Final check against this instance, made after the licence field has its final value.
         SharedLicense.AssertLicense(this);
      }
      #endregion
      #region UBLExtensions
      /// <summary>
      /// Each extension component shall be capable of carrying one proprietary extension defined through bilateral agreement.
      /// </summary>
      public IUBLExtensions UBLExtensions
      {
         // Reading the property never returns null: the first read creates an empty UBLExtensions,
         // so code can set nested values without building the object first.
         get{if(_uBLExtensions == null)
            {
               _uBLExtensions=new UBLExtensions();

            }

            // The flag is set on every read, not only on creation, so merely reading this property
            // makes the member appear in the next output.
            _uBLExtensionsSet=true;
            return _uBLExtensions;
         }
         // Assigning null clears both the object and its flag; the next read creates a fresh empty
         // object.
         set{_uBLExtensions=value;
            _uBLExtensionsSet = value != null;
         }
      }

      public bool UBLExtensionsSet
      {
         get{return _uBLExtensionsSet;}
      }

      /// <summary>
      /// Only the flag is cleared and the object is kept, so a later read of UBLExtensions returns
      /// the old content and marks it set again.
      /// </summary>
      public void ResetUBLExtensions()
      {
         _uBLExtensionsSet=false;
      }
      /// <summary>
      /// Identifies the earliest version of the UBL standard to which this XML instance conforms. The defeult value is "2.1".
      /// </summary>
      public IIdentifier UBLVersionID
      {
         // A new Identifier is created with whatever its own constructor gives; nothing in this
         // class puts a version text into it.
         get{if(_uBLVersionID == null)
            {
               _uBLVersionID=new Identifier();

            }

            _uBLVersionIDSet=true;
            return _uBLVersionID;
         }
         set{_uBLVersionID=value;
            _uBLVersionIDSet = value != null;
         }
      }

      public bool UBLVersionIDSet
      {
         get{return _uBLVersionIDSet;}
      }

      public void ResetUBLVersionID()
      {
         _uBLVersionIDSet=false;
      }
      #endregion
      #region CustomizationID
      /// <summary>
      /// Identifies a user-defined customization of the elements.
      /// </summary>
      public IIdentifier CustomizationID
      {
         // Same lazy pattern: reading CustomizationID creates an empty Identifier and flags it for
         // output.
         get{if(_customizationID == null)
            {
               _customizationID=new Identifier();

            }

            _customizationIDSet=true;
            return _customizationID;
         }
         set{_customizationID=value;
            _customizationIDSet = value != null;
         }
      }

      public bool CustomizationIDSet
      {
         get{return _customizationIDSet;}
      }

      public void ResetCustomizationID()
      {
         _customizationIDSet=false;
      }
      /// <summary>
      /// Identifies a user-defined profile of the customization in use.
      /// </summary>
      public IIdentifier ProfileID
      {
         // Reading ProfileID creates and flags an empty Identifier; assign null or call
         // ResetProfileID to drop it from the output.
         get{if(_profileID == null)
            {
               _profileID=new Identifier();

            }

            _profileIDSet=true;
            return _profileID;
         }
         set{_profileID=value;
            _profileIDSet = value != null;
         }
      }

      public bool ProfileIDSet
      {
         get{return _profileIDSet;}
      }

      public void ResetProfileID()
      {
         _profileIDSet=false;
      }
      /// <summary>
      /// ABIS mapping [AbsoluteID]
      /// </summary>
      public IIdentifier ProfileExecutionID
      {
         // Same lazy create-and-flag behaviour as the other identifiers in this class.
         get{if(_profileExecutionID == null)
            {
               _profileExecutionID=new Identifier();

            }

            _profileExecutionIDSet=true;
            return _profileExecutionID;
         }
         set{_profileExecutionID=value;
            _profileExecutionIDSet = value != null;
         }
      }

      public bool ProfileExecutionIDSet
      {
         get{return _profileExecutionIDSet;}
      }

      public void ResetProfileExecutionID()
      {
         _profileExecutionIDSet=false;
      }
      #endregion
      #region ID
      /// <summary>
      /// A unique identifier for this document assigned by the sender.
      /// </summary>
      public IIdentifier ID
      {
         // The document ID follows the same pattern; a caller that only reads it still makes an
         // empty ID element eligible for output.
         get{if(_id == null)
            {
               _id=new Identifier();

            }

            _idSet=true;
            return _id;
         }
         set{_id=value;
            _idSet = value != null;
         }
      }

      public bool IDSet
      {
         get{return _idSet;}
      }

      public void ResetID()
      {
         _idSet=false;
      }
      #endregion
      #region CarrierAssignedID
      /// <summary>
      /// An identification of the instructions assigned by the carrier.
      /// </summary>
      public IIdentifier CarrierAssignedID
      {
         // Lazily created and flagged on read, like ID.
         get{if(_carrierAssignedID == null)
            {
               _carrierAssignedID=new Identifier();

            }

            _carrierAssignedIDSet=true;
            return _carrierAssignedID;
         }
         set{_carrierAssignedID=value;
            _carrierAssignedIDSet = value != null;
         }
      }

      public bool CarrierAssignedIDSet
      {
         get{return _carrierAssignedIDSet;}
      }

      public void ResetCarrierAssignedID()
      {
         _carrierAssignedIDSet=false;
      }
      #endregion
      #region UUID
      /// <summary>
      /// A universally unique identifier for an instance of this document.
      /// </summary>
      public IIdentifier UUID
      {
         // The UUID is not generated here; a read only creates an empty Identifier for the caller
         // to fill.
         get{if(_uuid == null)
            {
               _uuid=new Identifier();

            }

            _uuidSet=true;
            return _uuid;
         }
         set{_uuid=value;
            _uuidSet = value != null;
         }
      }

      public bool UUIDSet
      {
         get{return _uuidSet;}
      }

      public void ResetUUID()
      {
         _uuidSet=false;
      }
      #endregion
      #region ForwardingInstructionsType_IssueDate
      /// <summary>
      /// The date, assigned by the sender, on which this document was issued.
      /// </summary>
      public  DateTime IssueDate
      {
         // Unlike the object members, reading the date does not set the flag; before any
         // assignment it returns default(DateTime).
         get{return _issueDate;}
         // Any assigned value, even default(DateTime), marks the date for output.
         set{_issueDate=value;
            _issueDateSet=true;
         }
      }

      public bool IssueDateSet
      {
         get{return _issueDateSet;}
      }

      public void ResetIssueDate()
      {
         // The stored date stays in the field; only its inclusion in the output is turned off.
         _issueDateSet=false;
      }
      #endregion
      #region ForwardingInstructionsType_IssueTime
      /// <summary>
      /// The time, assigned by the sender, at which this document was issued.
      /// </summary>
      public  DateTime IssueTime
      {
         // Works like IssueDate: the flag is set only by assignment, never by reading.
         get{return _issueTime;}
         set{_issueTime=value;
            _issueTimeSet=true;
         }
      }

      public bool IssueTimeSet
      {
         get{return _issueTimeSet;}
      }

      public void ResetIssueTime()
      {
         // Keeps the stored time and only excludes it from output.
         _issueTimeSet=false;
      }
      #endregion
      #region Name
      /// <summary>
      /// Identification of the instructions/consignment, such as a waybill number e.g. 234-0045 6789. A unique identifier for this document assigned by the sender.
      /// </summary>
      public IName Name
      {
         // Lazily creates a Name object and flags it, in the same way as the identifier members.
         get{if(_name == null)
            {
               _name=new Name();

            }

            _nameSet=true;
            return _name;
         }
         set{_name=value;
            _nameSet = value != null;
         }
      }

      public bool NameSet
      {
         get{return _nameSet;}
      }

      public void ResetName()
      {
         _nameSet=false;
      }
      #endregion
      #region Description
      /// <summary>
      /// A description of the document.
      /// </summary>
      public void AddDescription(IText description)
      {
         // The argument is cast to the concrete Text class and cloned, so later changes to the
         // caller's object do not reach the stored entry. A null argument ends in a
         // NullReferenceException at the Clone call, and another IText implementation in an
         // InvalidCastException.
         _descriptionList.Add((IText)((Text)description).Clone());
      }

      public IText GetDescription(int index)
      {
         // Returns the stored clone itself, so edits through it change this document; a bad index
         // raises ArgumentOutOfRangeException from List.
         return _descriptionList[index];
      }

      public int GetDescriptionCount()
      {
         return _descriptionList.Count;
      }
      public void RemoveDescription(int index)
      {
         // Later entries shift down by one, so removing by ascending index in a loop skips items;
         // removing from the end avoids this.
         _descriptionList.RemoveAt(index);
      }

      public void ClearDescriptions()
      {
         _descriptionList.Clear();
      }

      /// <summary>
      /// Hidden from COM. It returns the live list, so items added through it are not cloned and
      /// are used as they are.
      /// </summary>
      [ComVisible(false)]
      public List<IText> DescriptionList
      {
         get{return _descriptionList;}
      }
      #endregion
      #region Note
      /// <summary>
      /// Text value of the note.
      /// </summary>
      public void AddNote(IText note)
      {
         // Stores a clone of the note, as AddDescription does; the same cast rules apply.
         _noteList.Add((IText)((Text)note).Clone());
      }

      public IText GetNote(int index)
      {
         // Index is zero based and checked by List.
         return _noteList[index];
      }

      public int GetNoteCount()
      {
         return _noteList.Count;
      }
      public void RemoveNote(int index)
      {
         // Removing shifts the remaining notes down by one place.
         _noteList.RemoveAt(index);
      }

      public void ClearNotes()
      {
         _noteList.Clear();
      }

      [ComVisible(false)]
      public List<IText> NoteList
      {
         get{return _noteList;}
      }
      #endregion
      #region DocumentStatus
      /// <summary>
      /// Code specifying the status of the document to which it is associated.
      /// </summary>
      public IDocumentStatusCode DocumentStatusCode
      {
         // Lazily creates a DocumentStatusCode and flags it for output when read.
         get{if(_documentStatusCode == null)
            {
               _documentStatusCode=new DocumentStatusCode();

            }

            _documentStatusCodeSet=true;
            return _documentStatusCode;
         }
         set{_documentStatusCode=value;
            _documentStatusCodeSet = value != null;
         }
      }

      public bool DocumentStatusCodeSet
      {
         get{return _documentStatusCodeSet;}
      }

      public void ResetDocumentStatusCode()
      {
         _documentStatusCodeSet=false;
      }
      #endregion
      #region ShippingOrder
      /// <summary>
      /// Identifier of the shipping order e.g. 10126123, 20200413 132952
      /// </summary>
      public IIdentifier ShippingOrderID
      {
         // Same create-on-read pattern for the shipping order identifier.
         get{if(_shippingOrderID == null)
            {
               _shippingOrderID=new Identifier();

            }

            _shippingOrderIDSet=true;
            return _shippingOrderID;
         }
         set{_shippingOrderID=value;
            _shippingOrderIDSet = value != null;
         }
      }

      public bool ShippingOrderIDSet
      {
         get{return _shippingOrderIDSet;}
      }

      public void ResetShippingOrderID()
      {
         _shippingOrderIDSet=false;
      }
      #endregion
      #region ToOrderIndicator
      /// <summary>
      /// Indicates whether the subject shipment is a to-order shipment.
      /// </summary>
      public  bool ToOrderIndicator
      {
         // Returns false both when never set and when explicitly set to false; ToOrderIndicatorSet
         // tells the two apart.
         get{return _toOrderIndicator;}
         // Any assignment, true or false, marks the indicator for output.
         set{_toOrderIndicator=value;
            _toOrderIndicatorSet=true;
         }
      }

      public bool ToOrderIndicatorSet
      {
         get{return _toOrderIndicatorSet;}
      }

      public void ResetToOrderIndicator()
      {
         _toOrderIndicatorSet=false;
      }
      #endregion
      #region AdValorem
      /// <summary>
      /// Indicates whether an ad valorem tax shall be paid, based on the value of the goods.
      /// </summary>
      public  bool AdValoremIndicator
      {
         // Works like ToOrderIndicator, with its own value and flag.
         get{return _adValoremIndicator;}
         set{_adValoremIndicator=value;
            _adValoremIndicatorSet=true;
         }
      }

      public bool AdValoremIndicatorSet
      {
         get{return _adValoremIndicatorSet;}
      }

      public void ResetAdValoremIndicator()
      {
         // The stored bool stays; only the flag is cleared.
         _adValoremIndicatorSet=false;
      }
      #endregion
      #region ForwardingInstructionsType_DeclaredCarriageValueAmount
      /// <summary>
      /// The monetary value, in the currency id, of the value of the goods up to which any of the parties concerned is to be liable in the event of loss or damage.
      /// </summary>
      public IAmount DeclaredCarriageValueAmount
      {
         // Lazily creates an empty Amount; the currency and value are left to the caller.
         get{if(_declaredCarriageValueAmount == null)
            {
               _declaredCarriageValueAmount=new Amount();

            }

            _declaredCarriageValueAmountSet=true;
            return _declaredCarriageValueAmount;
         }
         set{_declaredCarriageValueAmount=value;
            _declaredCarriageValueAmountSet = value != null;
         }
      }

      public bool DeclaredCarriageValueAmountSet
      {
         get{return _declaredCarriageValueAmountSet;}
      }

      public void ResetDeclaredCarriageValueAmount()
      {
         _declaredCarriageValueAmountSet=false;
      }
      #endregion
      #region OtherInstruction
      /// <summary>
      /// truckers or truck drivers using TIR / TIF.
      /// </summary>
      public void AddOtherInstruction(IText otherInstruction)
      {
         // Each added instruction is cast to Text and cloned before it is stored.
         _otherInstructionList.Add((IText)((Text)otherInstruction).Clone());
      }

      public IText GetOtherInstruction(int index)
      {
         // Returns the stored clone, not a new copy.
         return _otherInstructionList[index];
      }

      public int GetOtherInstructionCount()
      {
         return _otherInstructionList.Count;
      }
      public void RemoveOtherInstruction(int index)
      {
         _otherInstructionList.RemoveAt(index);
      }

      public void ClearOtherInstructions()
      {
         // Clears every other-instruction entry; nothing is kept for later reads.
         _otherInstructionList.Clear();
      }

      [ComVisible(false)]
      public List<IText> OtherInstructionList
      {
         // Live list without cloning, hidden from COM.
         get{return _otherInstructionList;}
      }
      #endregion
      #region Consignor
      /// <summary>
      /// A party is a person, organization, public organization, etc. who is participating in a business process.
      /// </summary>
      public IParty ConsignorParty
      {
         // Each of the three party members has its own backing field, so reading ConsignorParty
         // creates a Party that is separate from CarrierParty and FreightForwarderParty.
         get{if(_consignorParty == null)
            {
               _consignorParty=new Party();

            }

            _consignorPartySet=true;
            return _consignorParty;
         }
         set{_consignorParty=value;
            _consignorPartySet = value != null;
         }
      }

      public bool ConsignorPartySet
      {
         get{return _consignorPartySet;}
      }

      public void ResetConsignorParty()
      {
         _consignorPartySet=false;
      }
      #endregion
      #region Carrier
      /// <summary>
      /// A party is a person, organization, public organization, etc. who is participating in a business process.
      /// </summary>
      public IParty CarrierParty
      {
         // Lazily created, separate Party for the carrier, flagged on read.
         get{if(_carrierParty == null)
            {
               _carrierParty=new Party();

            }

            _carrierPartySet=true;
            return _carrierParty;
         }
         set{_carrierParty=value;
            _carrierPartySet = value != null;
         }
      }

      public bool CarrierPartySet
      {
         get{return _carrierPartySet;}
      }

      public void ResetCarrierParty()
      {
         _carrierPartySet=false;
      }
      #endregion
      #region FreightForwarder
      /// <summary>
      /// A party is a person, organization, public organization, etc. who is participating in a business process.
      /// </summary>
      public IParty FreightForwarderParty
      {
         // Lazily created Party for the freight forwarder, flagged on read.
         get{if(_freightForwarderParty == null)
            {
               _freightForwarderParty=new Party();

            }

            _freightForwarderPartySet=true;
            return _freightForwarderParty;
         }
         set{_freightForwarderParty=value;
            _freightForwarderPartySet = value != null;
         }
      }

      public bool FreightForwarderPartySet
      {
         get{return _freightForwarderPartySet;}
      }

      public void ResetFreightForwarderParty()
      {
         _freightForwarderPartySet=false;
      }
      #endregion
      #region Shipment
      /// <summary>
      /// The consignment to be delivered.
      /// </summary>
      public IShipment Shipment
      {
         // Reading Shipment creates an empty Shipment on first access and flags it.
         get{if(_shipment == null)
            {
               _shipment=new Shipment();

            }

            _shipmentSet=true;
            return _shipment;
         }
         set{_shipment=value;
            _shipmentSet = value != null;
         }
      }

      public bool ShipmentSet
      {
         get{return _shipmentSet;}
      }

      public void ResetShipment()
      {
         _shipmentSet=false;
      }
      #endregion
      #region AdditionalDocumentRefs
      /// <summary>
      /// A reference to an associated document giving more information, e.g. additional logistics documents.
      /// </summary>
      public void AddDocumentRef(IDocumentReference documentReference)
      {
         // Entries must be the concrete DocumentReference class, because the cast comes before
         // cloning.
         _documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
      }

      public IDocumentReference GetDocumentRef(int index)
      {
         // Returns the stored clone, so editing it edits this document.
         return _documentRefList[index];
      }

      public int GetDocumentRefCount()
      {
         return _documentRefList.Count;
      }
      public void RemoveDocumentRef(int index)
      {
         // Later references shift down by one index.
         _documentRefList.RemoveAt(index);
      }

      public void ClearDocumentRefs()
      {
         _documentRefList.Clear();
      }

      [ComVisible(false)]
      public List<IDocumentReference> DocumentRefList
      {
         // Live list; entries added here skip the clone step of AddDocumentRef.
         get{return _documentRefList;}
      }
      #endregion
      #region ExchangeRate
      /// <summary>
      /// This element is used if the invoice currency differs from the currency of the invoiced region.
      /// </summary>
      public void AddExchangeRate(IExchangeRate exchangeRate)
      {
         // Stores a clone of the exchange rate; a null or non-ExchangeRate argument throws.
         _exchangeRateList.Add((IExchangeRate)((ExchangeRate)exchangeRate).Clone());
      }

      public IExchangeRate GetExchangeRate(int index)
      {
         // Zero-based index checked by List.
         return _exchangeRateList[index];
      }

      public int GetExchangeRateCount()
      {
         return _exchangeRateList.Count;
      }
      public void RemoveExchangeRate(int index)
      {
         _exchangeRateList.RemoveAt(index);
      }

      public void ClearExchangeRates()
      {
         _exchangeRateList.Clear();
      }

      [ComVisible(false)]
      public List<IExchangeRate> ExchangeRateList
      {
         // Live list returned directly and hidden from COM.
         get{return _exchangeRateList;}
      }
      #endregion
      #region Signature
      /// <summary>
      /// A reference to a signature for the invoice, where the signature is stored somewhere else.
      /// </summary>
      public void AddSignature(ISignature signature)
      {
         // Stores a clone; the argument must be the concrete Signature class.
         _signatureList.Add((ISignature)((Signature)signature).Clone());
      }

      public ISignature GetSignature(int index)
      {
         // Returns the stored clone of the signature.
         return _signatureList[index];
      }

      public int GetSignatureCount()
      {
         return _signatureList.Count;
      }
      public void RemoveSignature(int index)
      {
         // Later signatures move down by one index.
         _signatureList.RemoveAt(index);
      }

      public void ClearSignatures()
      {
         _signatureList.Clear();
      }

      [ComVisible(false)]
      public List<ISignature> SignatureList
      {
         // Live list of stored signatures, hidden from COM.
         get{return _signatureList;}
      }
      #endregion
      #region mapping
      /// <summary>
      /// Copies this document into the serializable object before output. Single members are
      /// written only when their Set flag is on, so unset ones keep whatever the target already
      /// has. Each list collection on the target is cleared and rebuilt, so repeated calls on one
      /// target never duplicate entries.
      /// </summary>
      internal void SetInnerClass(global::Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions innerObject)
      {  if(_uBLExtensionsSet)
         {((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
         }

         // Each object member maps itself onto the matching child of innerObject through its own
         // SetInnerClass.
         if(_uBLVersionIDSet)
         {((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
         }

         if(_customizationIDSet)
         {((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
         }

         if(_profileIDSet)
         {((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
         }

         if(_profileExecutionIDSet)
         {((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
         }

         if(_idSet)
         {((Identifier)_id).SetInnerClass(innerObject.ID);
         }

         if(_carrierAssignedIDSet)
         {((Identifier)_carrierAssignedID).SetInnerClass(innerObject.CarrierAssignedID);
         }

         if(_uuidSet)
         {((Identifier)_uuid).SetInnerClass(innerObject.UUID);
         }

         // Dates and times are not mapped by a component; the raw DateTime is written into the
         // MixedValue of the target's IssueDate, cast to DateType.
         if(_issueDateSet)
         {((DateType)innerObject.IssueDate).MixedValue = this._issueDate;
         }

         // Same as the date, through the TimeType of the target's IssueTime.
         if(_issueTimeSet)
         {((TimeType)innerObject.IssueTime).MixedValue = this._issueTime;
         }

         if(_nameSet)
         {((Name)_name).SetInnerClass(innerObject.Name);
         }

         // Clearing first makes the target's descriptions match this list exactly, for example
         // three stored entries always give three elements.
         innerObject.DescriptionCollection.Clear();
         // A new Description element is created for each stored Text and filled by it, keeping the
         // list order.
         for (int i=0; i<GetDescriptionCount(); i++)
         {global::Syberix.Ubl21.Common.BasicComponents.Description pDescription = new Syberix.Ubl21.Common.BasicComponents.Description();
            ((Text)this._descriptionList[i]).SetInnerClass(pDescription);
            innerObject.DescriptionCollection.Add(pDescription);
         }

         // Rebuilt like the descriptions, with one Note element per stored entry.
         innerObject.NoteCollection.Clear();
         for (int i=0; i<GetNoteCount(); i++)
         {global::Syberix.Ubl21.Common.BasicComponents.Note pNote = new Syberix.Ubl21.Common.BasicComponents.Note();
            ((Text)this._noteList[i]).SetInnerClass(pNote);
            innerObject.NoteCollection.Add(pNote);
         }

         if(_documentStatusCodeSet)
         {((DocumentStatusCode)_documentStatusCode).SetInnerClass(innerObject.DocumentStatusCode);
         }

         if(_shippingOrderIDSet)
         {((Identifier)_shippingOrderID).SetInnerClass(innerObject.ShippingOrderID);
         }

         // Written as MixedValue on IndicatorType2 only when flagged, so false can be written on
         // purpose.
         if(_toOrderIndicatorSet)
         {((IndicatorType2)innerObject.ToOrderIndicator).MixedValue = this._toOrderIndicator;
         }

         if(_adValoremIndicatorSet)
         {((IndicatorType2)innerObject.AdValoremIndicator).MixedValue = this._adValoremIndicator;
         }

         if(_declaredCarriageValueAmountSet)
         {((Amount)_declaredCarriageValueAmount).SetInnerClass(innerObject.DeclaredCarriageValueAmount);
         }

         // Other instructions are rebuilt in list order after the target collection is cleared.
         innerObject.OtherInstructionCollection.Clear();
         for (int i=0; i<GetOtherInstructionCount(); i++)
         {global::Syberix.Ubl21.Common.BasicComponents.OtherInstruction pOtherInstruction = new Syberix.Ubl21.Common.BasicComponents.OtherInstruction();
            ((Text)this._otherInstructionList[i]).SetInnerClass(pOtherInstruction);
            innerObject.OtherInstructionCollection.Add(pOtherInstruction);
         }

         // Each party is mapped only if its own flag is set; the three are independent.
         if(_consignorPartySet)
         {((Party)_consignorParty).SetInnerClass(innerObject.ConsignorParty);
         }

         if(_carrierPartySet)
         {((Party)_carrierParty).SetInnerClass(innerObject.CarrierParty);
         }

         if(_freightForwarderPartySet)
         {((Party)_freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);
         }

         if(_shipmentSet)
         {((Shipment)_shipment).SetInnerClass(innerObject.Shipment);
         }

         // Document references, exchange rates and signatures below all use the same
         // clear-then-rebuild step with new aggregate elements.
         innerObject.DocumentReferenceCollection.Clear();
         for (int i=0; i<GetDocumentRefCount(); i++)
         {global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference pDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
            ((DocumentReference)this._documentRefList[i]).SetInnerClass(pDocumentReference);
            innerObject.DocumentReferenceCollection.Add(pDocumentReference);
         }

         innerObject.ExchangeRateCollection.Clear();
         for (int i=0; i<GetExchangeRateCount(); i++)
         {global::Syberix.Ubl21.Common.AggregateComponents.ExchangeRate pExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.ExchangeRate();
            ((ExchangeRate)this._exchangeRateList[i]).SetInnerClass(pExchangeRate);
            innerObject.ExchangeRateCollection.Add(pExchangeRate);
         }

         innerObject.SignatureCollection.Clear();
         for (int i=0; i<GetSignatureCount(); i++)
         {global::Syberix.Ubl21.Common.AggregateComponents.Signature pSignature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
            ((Signature)this._signatureList[i]).SetInnerClass(pSignature);
            innerObject.SignatureCollection.Add(pSignature);
         }

      }

      /// <summary>
      /// Loads members from a deserialized object into this one. Only members whose
      /// double-underscore backing value is non-null are touched, so absent members keep their
      /// current values and flags. List entries are added after any entries already present,
      /// because no list is cleared here.
      /// </summary>
      internal void SetOuterClass(global::Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions innerObject)
      {
         if (innerObject.__UBLExtensions != null)
         {
            // The getter first creates or returns the current object and sets the flag; the
            // component fills itself from the source, and its result is assigned back, which sets
            // the flag again only if that result is non-null.
            this.UBLExtensions = ((UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
         }

         if (innerObject.__UBLVersionID != null)
         {
            this.UBLVersionID = ((Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
         }

         if (innerObject.__CustomizationID != null)
         {
            this.CustomizationID = ((Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
         }

         if (innerObject.__ProfileID != null)
         {
            this.ProfileID = ((Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
         }

         if (innerObject.__ProfileExecutionID != null)
         {
            this.ProfileExecutionID = ((Identifier)this.ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
         }

         if (innerObject.__ID != null)
         {
            this.ID = ((Identifier)this.ID).SetOuterClass(innerObject.__ID);
         }

         if (innerObject.__CarrierAssignedID != null)
         {
            this.CarrierAssignedID = ((Identifier)this.CarrierAssignedID).SetOuterClass(innerObject.__CarrierAssignedID);
         }

         if (innerObject.__UUID != null)
         {
            this.UUID = ((Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
         }

         // The null test uses the backing value, while the date itself is read through the
         // IssueDate property and its DateType cast.
         if (innerObject.__IssueDate != null)
         {
            // Assigning through the property sets IssueDateSet.
            this.IssueDate = ((DateType)innerObject.IssueDate).MixedValue;
         }

         if (innerObject.__IssueTime != null)
         {
            // Read like the date, through TimeType.
            this.IssueTime = ((TimeType)innerObject.IssueTime).MixedValue;
         }

         if (innerObject.__Name != null)
         {
            this.Name = ((Name)this.Name).SetOuterClass(innerObject.__Name);
         }

         // Each source description is turned into a new Text, and AddDescription then stores a
         // clone of it.
         foreach (global::Syberix.Ubl21.Common.BasicComponents.Description outerObject in innerObject.__DescriptionCollection)
         {
            global::Syberix.Composer.Ubl21.Components.Text pDescription = new Syberix.Composer.Ubl21.Components.Text();
            this.AddDescription(pDescription.SetOuterClass(outerObject));
         }

         // Notes are appended in source order, each cloned again on Add.
         foreach (global::Syberix.Ubl21.Common.BasicComponents.Note outerObject in innerObject.__NoteCollection)
         {
            global::Syberix.Composer.Ubl21.Components.Text pNote = new Syberix.Composer.Ubl21.Components.Text();
            this.AddNote(pNote.SetOuterClass(outerObject));
         }

         if (innerObject.__DocumentStatusCode != null)
         {
            this.DocumentStatusCode = ((DocumentStatusCode)this.DocumentStatusCode).SetOuterClass(innerObject.__DocumentStatusCode);
         }

         if (innerObject.__ShippingOrderID != null)
         {
            this.ShippingOrderID = ((Identifier)this.ShippingOrderID).SetOuterClass(innerObject.__ShippingOrderID);
         }

         // The indicator is read through the ToOrderIndicator property after the backing value has
         // been checked for null; the setter marks it for output.
         if (innerObject.__ToOrderIndicator != null)
         {
            this.ToOrderIndicator = ((IndicatorType2)innerObject.ToOrderIndicator).MixedValue;
         }

         if (innerObject.__AdValoremIndicator != null)
         {
            this.AdValoremIndicator = ((IndicatorType2)innerObject.AdValoremIndicator).MixedValue;
         }

         if (innerObject.__DeclaredCarriageValueAmount != null)
         {
            this.DeclaredCarriageValueAmount = ((Amount)this.DeclaredCarriageValueAmount).SetOuterClass(innerObject.__DeclaredCarriageValueAmount);
         }

         // Other instructions are appended after existing entries, like descriptions and notes.
         foreach (global::Syberix.Ubl21.Common.BasicComponents.OtherInstruction outerObject in innerObject.__OtherInstructionCollection)
         {
            global::Syberix.Composer.Ubl21.Components.Text pOtherInstruction = new Syberix.Composer.Ubl21.Components.Text();
            this.AddOtherInstruction(pOtherInstruction.SetOuterClass(outerObject));
         }

         if (innerObject.__ConsignorParty != null)
         {
            // Each party present in the source is loaded into the matching party here; absent ones
            // are left as they are.
            this.ConsignorParty = ((Party)this.ConsignorParty).SetOuterClass(innerObject.__ConsignorParty);
         }

         if (innerObject.__CarrierParty != null)
         {
            this.CarrierParty = ((Party)this.CarrierParty).SetOuterClass(innerObject.__CarrierParty);
         }

         if (innerObject.__FreightForwarderParty != null)
         {
            this.FreightForwarderParty = ((Party)this.FreightForwarderParty).SetOuterClass(innerObject.__FreightForwarderParty);
         }

         if (innerObject.__Shipment != null)
         {
            this.Shipment = ((Shipment)this.Shipment).SetOuterClass(innerObject.__Shipment);
         }

         // References, exchange rates and signatures are each built as new components, filled from
         // the source and added through the Add methods, which clone them.
         foreach (global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference outerObject in innerObject.__DocumentReferenceCollection)
         {
            global::Syberix.Composer.Ubl21.Components.DocumentReference pDocumentReference = new Syberix.Composer.Ubl21.Components.DocumentReference();
            this.AddDocumentRef(pDocumentReference.SetOuterClass(outerObject));
         }

         foreach (global::Syberix.Ubl21.Common.AggregateComponents.ExchangeRate outerObject in innerObject.__ExchangeRateCollection)
         {
            global::Syberix.Composer.Ubl21.Components.ExchangeRate pExchangeRate = new Syberix.Composer.Ubl21.Components.ExchangeRate();
            this.AddExchangeRate(pExchangeRate.SetOuterClass(outerObject));
         }

         foreach (global::Syberix.Ubl21.Common.AggregateComponents.Signature outerObject in innerObject.__SignatureCollection)
         {
            global::Syberix.Composer.Ubl21.Components.Signature pSignature = new Syberix.Composer.Ubl21.Components.Signature();
            this.AddSignature(pSignature.SetOuterClass(outerObject));
         }

      }

      /// <summary>
      /// Deep copy built through a new instance, so the licence sequence in the constructor runs
      /// again. Only flagged members are copied, each as a clone, so a member that was reset is not
      /// carried over even if its object still exists.
      /// </summary>
      internal ForwardingInstructions Clone()
      {
         ForwardingInstructions returnValue = new ForwardingInstructions();
         if(_uBLExtensionsSet)
         {returnValue.UBLExtensions=((UBLExtensions)_uBLExtensions).Clone();
         }

         if(_uBLVersionIDSet)
         {returnValue.UBLVersionID=((Identifier)_uBLVersionID).Clone();
         }

         if(_customizationIDSet)
         {returnValue.CustomizationID=((Identifier)_customizationID).Clone();
         }

         if(_profileIDSet)
         {returnValue.ProfileID=((Identifier)_profileID).Clone();
         }

         if(_profileExecutionIDSet)
         {returnValue.ProfileExecutionID=((Identifier)_profileExecutionID).Clone();
         }

         if(_idSet)
         {returnValue.ID=((Identifier)_id).Clone();
         }

         if(_carrierAssignedIDSet)
         {returnValue.CarrierAssignedID=((Identifier)_carrierAssignedID).Clone();
         }

         if(_uuidSet)
         {returnValue.UUID=((Identifier)_uuid).Clone();
         }

         // Value members are copied by value through their setters, which sets the copy's flags.
         if(_issueDateSet)
         {returnValue.IssueDate=_issueDate;
         }

         if(_issueTimeSet)
         {returnValue.IssueTime=_issueTime;
         }

         if(_nameSet)
         {returnValue.Name=((Name)_name).Clone();
         }

         // List clones go straight into the copy's private lists, avoiding the second clone that
         // the Add methods would make.
         foreach (Text item in _descriptionList)
         {returnValue._descriptionList.Add((IText)((Text)item).Clone());
         }

         foreach (Text item in _noteList)
         {returnValue._noteList.Add((IText)((Text)item).Clone());
         }

         if(_documentStatusCodeSet)
         {returnValue.DocumentStatusCode=((DocumentStatusCode)_documentStatusCode).Clone();
         }

         if(_shippingOrderIDSet)
         {returnValue.ShippingOrderID=((Identifier)_shippingOrderID).Clone();
         }

         if(_toOrderIndicatorSet)
         {returnValue.ToOrderIndicator=_toOrderIndicator;
         }

         if(_adValoremIndicatorSet)
         {returnValue.AdValoremIndicator=_adValoremIndicator;
         }

         if(_declaredCarriageValueAmountSet)
         {returnValue.DeclaredCarriageValueAmount=((Amount)_declaredCarriageValueAmount).Clone();
         }

         foreach (Text item in _otherInstructionList)
         {returnValue._otherInstructionList.Add((IText)((Text)item).Clone());
         }

         if(_consignorPartySet)
         {returnValue.ConsignorParty=((Party)_consignorParty).Clone();
         }

         if(_carrierPartySet)
         {returnValue.CarrierParty=((Party)_carrierParty).Clone();
         }

         if(_freightForwarderPartySet)
         {returnValue.FreightForwarderParty=((Party)_freightForwarderParty).Clone();
         }

         if(_shipmentSet)
         {returnValue.Shipment=((Shipment)_shipment).Clone();
         }

         // Each reference is cast to the concrete class and cloned into the copy.
         foreach (DocumentReference item in _documentRefList)
         {returnValue._documentRefList.Add((IDocumentReference)((DocumentReference)item).Clone());
         }

         foreach (ExchangeRate item in _exchangeRateList)
         {returnValue._exchangeRateList.Add((IExchangeRate)((ExchangeRate)item).Clone());
         }

         foreach (Signature item in _signatureList)
         {returnValue._signatureList.Add((ISignature)((Signature)item).Clone());
         }

         // The stylesheet reference and output encoding are not copied, so the copy starts with
         // both empty.
         return returnValue;
      }
      #endregion
      #region IForwardingInstructions Members
      /// <summary>
      /// Fixed namespace of the UBL 2.1 ForwardingInstructions schema, returned on every call.
      /// </summary>
      public string NamespaceUri
      {
         get{return "urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2";}
      }

      /// <summary>
      /// Returns the serialized XML as a string, boxed as an object for COM.
      /// </summary>
      [return:MarshalAs(UnmanagedType.IUnknown)]
      public object GetDocumentAsText()
      {
        // A new target is built on every call, so output never depends on an earlier one.
        global::Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions doc = new global::Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions();
        this.SetInnerClass(doc);
        // Runs after mapping and before serializing, so it acts on the filled target.
        doc.MakeSchemaCompliant();
        XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions));
        StringBuilder sb = new StringBuilder();
        StringWriter textWriter = new StringWriter(sb);
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        if (!String.IsNullOrEmpty(_outputEncoding))
        {
          // Encoding.GetEncoding would throw for an unknown name; SetOutputEncoding lets only
          // names from Encoding.GetEncodings through. With a TextWriter underneath, XmlWriter
          // takes its encoding from that writer, so the declaration here follows the StringWriter.
          settings.Encoding = Encoding.GetEncoding(_outputEncoding);
        }
        XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings);
        if (_styleSheetReference != "")
        {
          // Written before serialization starts, so the processing instruction comes ahead of the
          // root element.
          xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
        }
        // Namespace prefixes for the root come from UblUtils.GetDocumentNamespaces.
        serializer.Serialize(xmlWriter, doc, UblUtils.GetDocumentNamespaces());
        textWriter.Close();
        return sb.ToString();
      }

      /// <summary>
      /// Same steps as GetDocumentAsText, but the XML goes to a MemoryStream and is returned as a
      /// byte array.
      /// </summary>
      [return:MarshalAs(UnmanagedType.IUnknown)]
      public object GetDocumentAsBinary()
      {
        global::Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions doc = new global::Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions();
        this.SetInnerClass(doc);
        doc.MakeSchemaCompliant();
        XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions));
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        if (!String.IsNullOrEmpty(_outputEncoding))
        {
          // With a stream underneath, the chosen encoding sets the bytes written; without it the
          // writer default is used.
          settings.Encoding = Encoding.GetEncoding(_outputEncoding);
        }
        MemoryStream memStream = new MemoryStream();
        XmlWriter xmlWriter = XmlWriter.Create(memStream, settings);
        if (_styleSheetReference != "")
        {
          xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
        }
        serializer.Serialize(xmlWriter, doc, UblUtils.GetDocumentNamespaces());

        // ToArray copies the stream contents out before the stream is closed.
        Byte[] bytes = memStream.ToArray();
        memStream.Close();
        return bytes;
      }

      /// <summary>
      /// Loads a document given either as an XML string or as a byte array holding XML. The content
      /// is merged into this object by SetOuterClass, not substituted for it.
      /// </summary>
      public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
      {
        // The string form is tried first; any other type, including null, falls through to the
        // byte-array test.
        string textDoc = doc as string;
        if (textDoc != null)
        {
          XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions));
          StringReader textReader = new StringReader(textDoc);
          // Deserialization errors come out of XmlSerializer.Deserialize, before anything in this
          // object is changed.
          Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions outerDoc = (Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions)serializer.Deserialize(textReader);
          this.SetOuterClass(outerDoc);
          textReader.Close();
          return;
        }
        // Bytes are read through a MemoryStream, so the XML reader works out their encoding
        // itself.
        Byte[] binDoc = doc as Byte[];
        if (binDoc != null)
        {
          XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions));
          MemoryStream memStream = new MemoryStream(binDoc);
          Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions outerDoc  = (Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions)serializer.Deserialize(memStream);
          this.SetOuterClass(outerDoc);
          memStream.Close();
          return;
        }
        // Reached for null and for every type other than string and byte array.
        throw new COMException("Parameter 'doc' is not of the expected type!");
      }

      /// <summary>
      /// Writes the document to a file by the same mapping, MakeSchemaCompliant and serialization
      /// steps as the in-memory methods.
      /// </summary>
      public void Write(string fileName)
      {
        global::Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions doc = new global::Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions();
        this.SetInnerClass(doc);
        doc.MakeSchemaCompliant();
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        if (!String.IsNullOrEmpty(_outputEncoding))
        {
          settings.Encoding = Encoding.GetEncoding(_outputEncoding);
        }
        // XmlWriter.Create with a file name creates or overwrites that file, using the chosen
        // encoding.
        XmlWriter xmlWriter = XmlWriter.Create(fileName, settings);
        if (_styleSheetReference != "")
        {
          xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
        }
        XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions));
        serializer.Serialize(xmlWriter, doc, UblUtils.GetDocumentNamespaces());
        // Closing the writer flushes the XML and releases the file.
        xmlWriter.Close();
      }

      /// <summary>
      /// Reads an XML file and merges it into this object through SetOuterClass, in the same way as
      /// SetDocument.
      /// </summary>
      public void Read(string fileName)
      {
        XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions));
        // OpenText detects a byte-order mark, or else uses the encoding of the XML
        // declaration.
        using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
        {
          Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions outerDoc = (Syberix.Ubl21.ForwardingInstructions.ForwardingInstructions)serializer.Deserialize(textReader);
          // Runs only after deserialization has succeeded, so a malformed file leaves this object
          // unchanged.
          this.SetOuterClass(outerDoc);
          textReader.Close();
        }
      }

      /// <summary>
      /// Stored as given and used as the href of an xml-stylesheet instruction in every later
      /// output; an empty string turns the instruction off.
      /// </summary>
      public void AssignStyleSheet(string styleSheetReference)
      {
        _styleSheetReference = styleSheetReference;
      }

      /// <summary>
      /// The name must match an EncodingInfo.Name, ignoring case, for example
      /// "utf-8" or "iso-8859-1". Null or empty is always accepted and restores the writer default.
      /// </summary>
      public void SetOutputEncoding(string encoding)
      {
        // Null and empty skip the check and are stored as they are.
        if (!String.IsNullOrEmpty(encoding))
        {
          bool found = false;
          // Only names in this list are accepted; an alias that GetEncoding might accept but that
          // is not itself an EncodingInfo.Name is refused.
          EncodingInfo[] encodingInfos = Encoding.GetEncodings();
          foreach (EncodingInfo ei in encodingInfos)
          {
            // Comparison is ordinal and ignores case, so "UTF-8" matches "utf-8" here, as
            // GetEncoding would accept it.
            if (String.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase))
            {
              found = true;
              break;
            }
          }
          if (!found)
          {
            // The stored encoding is left unchanged when the name is refused.
            throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
          }
        }
        // The name is stored exactly as given, in any case; every later output call resolves it
        // with Encoding.GetEncoding.
        _outputEncoding = encoding;
      }
      #endregion
   }
}
