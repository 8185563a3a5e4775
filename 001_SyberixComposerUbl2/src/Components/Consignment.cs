/*
 * Holds one consignment's data behind a COM-visible object and converts it to and from a
 * ConsignmentType. Each single-valued member is stored with a companion Boolean flag. Only members
 * whose flag is true are written out by SetInnerClass and copied by Clone, so a value being
 * present and a value being set are tracked separately. Repeating members are kept in lists, and
 * their Add methods store clones of what the caller passes. SetOuterClass goes the other way: it
 * builds a fresh Consignment from an inner object, testing each member for presence before copying
 * it.
 */
using Syberix.Ubl2.Types.UnqualifiedData;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
  /// <summary>
  /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach this
  /// object only through IConsignment. The fixed Guid keeps the class identifier the same from one
  /// build to the next.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), ComVisible(true)]
  [Guid("213ac353-9a93-4de4-b56e-a496e756fc60")]
  public class Consignment : IConsignment
  {
    /// <summary>
    /// Each object-valued member has a paired flag. Whenever the flag is true the field is
    /// non-null, because only the lazy getter and a non-null assignment turn the flag on.
    /// SetInnerClass relies on this when it casts and dereferences the field.
    /// </summary>
    private IIdentifier _id;
    private Boolean _idSet;

    private IAmount _totalInvoiceAmount;
    private Boolean _totalInvoiceAmountSet;

    private IAmount _declaredCustomsValueAmount;
    private Boolean _declaredCustomsValueAmountSet;

    private ICode _tariffCode;
    private Boolean _tariffCodeSet;

    private IAmount _insurancePremiumAmount;
    private Boolean _insurancePremiumAmountSet;

    /// <summary>
    /// Each measure has two independent pairs: the numeric value with its flag, and the unit code
    /// string with its own flag. Either one can be set without the other, and SetInnerClass writes
    /// each one only under its own flag.
    /// </summary>
    private Decimal _grossWeightMeasure;
    private Boolean _grossWeightMeasureSet;
    private String _grossWeightMeasureUnitCode;
    private Boolean _grossWeightMeasureUnitCodeSet;

    private Decimal _netWeightMeasure;
    private Boolean _netWeightMeasureSet;
    private String _netWeightMeasureUnitCode;
    private Boolean _netWeightMeasureUnitCodeSet;

    private Decimal _netNetWeightMeasure;
    private Boolean _netNetWeightMeasureSet;
    private String _netNetWeightMeasureUnitCode;
    private Boolean _netNetWeightMeasureUnitCodeSet;

    private Decimal _chargeableWeightMeasure;
    private Boolean _chargeableWeightMeasureSet;
    private String _chargeableWeightMeasureUnitCode;
    private Boolean _chargeableWeightMeasureUnitCodeSet;

    private Decimal _grossVolumeMeasure;
    private Boolean _grossVolumeMeasureSet;
    private String _grossVolumeMeasureUnitCode;
    private Boolean _grossVolumeMeasureUnitCodeSet;

    private Decimal _netVolumeMeasure;
    private Boolean _netVolumeMeasureSet;
    private String _netVolumeMeasureUnitCode;
    private Boolean _netVolumeMeasureUnitCodeSet;

    private Decimal _loadingLengthMeasure;
    private Boolean _loadingLengthMeasureSet;
    private String _loadingLengthMeasureUnitCode;
    private Boolean _loadingLengthMeasureUnitCodeSet;

    /// <summary>
    /// The flag is what tells an explicit false apart from no value at all, since the Boolean field
    /// defaults to false in both cases.
    /// </summary>
    private Boolean _hazardousRiskIndicator;
    private Boolean _hazardousRiskIndicatorSet;

    private IParty _consigneeParty;
    private Boolean _consigneePartySet;

    private IParty _exporterParty;
    private Boolean _exporterPartySet;

    private IParty _consignorParty;
    private Boolean _consignorPartySet;

    private IParty _importerParty;
    private Boolean _importerPartySet;

    private IParty _carrierParty;
    private Boolean _carrierPartySet;

    private IParty _freightForwarderParty;
    private Boolean _freightForwarderPartySet;

    private IParty _notifyParty;
    private Boolean _notifyPartySet;

    private IParty _originalDespatchParty;
    private Boolean _originalDespatchPartySet;

    private IParty _finalDeliveryParty;
    private Boolean _finalDeliveryPartySet;

    private ICountry _originalDepartureCountry;
    private Boolean _originalDepartureCountrySet;

    private ICountry _finalDestinationCountry;
    private Boolean _finalDestinationCountrySet;

    private IContract _transportContract;
    private Boolean _transportContractSet;

    private ITransportationService _orgnlDespTransptSvc;
    private Boolean _orgnlDespTransptSvcSet;

    private ITransportationService _finalDelvTransptSvc;
    private Boolean _finalDelvTransptSvcSet;

    private IDeliveryTerms _deliveryTerms;
    private Boolean _deliveryTermsSet;

    private IPaymentTerms _paymentTerms;
    private Boolean _paymentTermsSet;

    /// <summary>
    /// The five lists are created here and never reassigned in this class, so Count and Clear never
    /// meet a null list. Clone fills a copy's lists in place instead of replacing them.
    /// </summary>
    private List<IText> _summaryDescriptionList = new List<IText>();
    private List<IText> _tariffDescriptionList = new List<IText>();
    private List<IText> _remarksList = new List<IText>();
    private List<ICountry> _transitCountryList = new List<ICountry>();
    private List<IAllowanceCharge> _freightAllowanceChargeList = new List<IAllowanceCharge>();


    /// <summary>
    /// A new instance has every flag false and every list empty, so SetInnerClass on it writes
    /// nothing but clears the inner object's five collections.
    /// </summary>
    public Consignment()
    {
    }


    /// <summary>
    /// Reading this property counts as setting it. Merely reading ID from a client, even without
    /// changing it, makes SetInnerClass emit the identifier.
    /// </summary>
    public IIdentifier ID
    {
      get
      {
        // The first read creates a default Identifier, so callers can fill in sub-members straight
        // away without assigning an object first.
        if (_id == null)
        {
          _id = new Identifier();
        }
        // Every read turns the flag on again, even one that comes right after ResetID.
        _idSet = true;
        return _id;
      }
      // Assigning marks the field as set, unless the value is null.
      set
      {
        this._id = value;
        _idSet = value != null;
      }
    }
    /// <summary>
    /// Reports only the flag and never creates the Identifier, so a client can test for presence
    /// without causing the side effect of the ID getter.
    /// </summary>
    public Boolean IDSet
    {
      get { return _idSet; }
    }
    /// <summary>
    /// Only the flag is cleared and the Identifier instance is kept. For example, after ResetID,
    /// IDSet is false, but the next read of ID returns the same old object and turns the flag back
    /// on.
    /// </summary>
    public void ResetID()
    {
      _idSet = false;
    }




    /// <summary>
    /// The argument is cast to Text before its Clone is called, so anything other than a Text
    /// throws InvalidCastException, and null throws NullReferenceException. The list stores what
    /// Clone returns, not the caller's reference.
    /// </summary>
    public void AddSummaryDescription(IText summaryDescription)
    {
      _summaryDescriptionList.Add(((Text) summaryDescription).Clone());
    }
    /// <summary>
    /// Returns the stored element itself, so editing it changes this consignment. An index outside
    /// 0..Count-1 throws ArgumentOutOfRangeException.
    /// </summary>
    public IText GetSummaryDescription(int index)
    {
      IText instance = _summaryDescriptionList[index];
      return instance;
    }
    public int GetSummaryDescriptionCount()
    {
      return _summaryDescriptionList.Count;
    }
    /// <summary>
    /// Later elements shift down by one. For example, with three items, RemoveSummaryDescription(1)
    /// moves the former item 2 to index 1 and leaves a count of 2.
    /// </summary>
    public void RemoveSummaryDescription(int index)
    {
      _summaryDescriptionList.RemoveAt(index);
    }
    /// <summary>
    /// After clearing, SetInnerClass still clears the inner collection and then adds nothing.
    /// </summary>
    public void ClearSummaryDescriptions()
    {
      _summaryDescriptionList.Clear();
    }
    /// <summary>
    /// Hidden from COM and returns the live list without copying. Items added through it skip the
    /// cloning in AddSummaryDescription, and each one must still be a Text, because SetInnerClass
    /// and Clone cast every element to Text.
    /// </summary>
    [ComVisible(false)]
    public List<IText> SummaryDescriptionList
    {
      get { return _summaryDescriptionList; }
    }





    /// <summary>
    /// Follows the same lazy pattern as ID: the first read creates an empty Amount, and every read
    /// marks the member as set.
    /// </summary>
    public IAmount TotalInvoiceAmount
    {
      get
      {
        if (_totalInvoiceAmount == null)
        {
          _totalInvoiceAmount = new Amount();
        }
        _totalInvoiceAmountSet = true;
        return _totalInvoiceAmount;
      }
      // Assigning null clears both the reference and the flag, so the next read creates a fresh
      // Amount instead of returning the old one.
      set
      {
        this._totalInvoiceAmount = value;
        _totalInvoiceAmountSet = value != null;
      }
    }
    public Boolean TotalInvoiceAmountSet
    {
      get { return _totalInvoiceAmountSet; }
    }
    /// <summary>
    /// Keeps the Amount instance and clears only the flag, so SetInnerClass and Clone skip it until
    /// it is read or assigned again.
    /// </summary>
    public void ResetTotalInvoiceAmount()
    {
      _totalInvoiceAmountSet = false;
    }




    /// <summary>
    /// Same lazy, read-marks-set pattern. The value reaches the inner object's
    /// DeclaredCustomsValueAmount only while the flag is true.
    /// </summary>
    public IAmount DeclaredCustomsValueAmount
    {
      get
      {
        if (_declaredCustomsValueAmount == null)
        {
          _declaredCustomsValueAmount = new Amount();
        }
        _declaredCustomsValueAmountSet = true;
        return _declaredCustomsValueAmount;
      }
      set
      {
        this._declaredCustomsValueAmount = value;
        _declaredCustomsValueAmountSet = value != null;
      }
    }
    public Boolean DeclaredCustomsValueAmountSet
    {
      get { return _declaredCustomsValueAmountSet; }
    }
    public void ResetDeclaredCustomsValueAmount()
    {
      _declaredCustomsValueAmountSet = false;
    }




    /// <summary>
    /// Stores a clone of the Text. A non-Text argument fails the cast, and null fails at the Clone
    /// call.
    /// </summary>
    public void AddTariffDescription(IText tariffDescription)
    {
      _tariffDescriptionList.Add(((Text) tariffDescription).Clone());
    }
    public IText GetTariffDescription(int index)
    {
      IText instance = _tariffDescriptionList[index];
      return instance;
    }
    public int GetTariffDescriptionCount()
    {
      return _tariffDescriptionList.Count;
    }
    /// <summary>
    /// Indexes shift down after removal. An index outside 0..Count-1 throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public void RemoveTariffDescription(int index)
    {
      _tariffDescriptionList.RemoveAt(index);
    }
    public void ClearTariffDescriptions()
    {
      _tariffDescriptionList.Clear();
    }
    /// <summary>
    /// The live list, hidden from COM. Every element must be a Text for SetInnerClass and Clone to
    /// succeed.
    /// </summary>
    [ComVisible(false)]
    public List<IText> TariffDescriptionList
    {
      get { return _tariffDescriptionList; }
    }





    /// <summary>
    /// The first read creates an empty Code and marks it set. Assigning null unsets it.
    /// </summary>
    public ICode TariffCode
    {
      get
      {
        if (_tariffCode == null)
        {
          _tariffCode = new Code();
        }
        _tariffCodeSet = true;
        return _tariffCode;
      }
      set
      {
        this._tariffCode = value;
        _tariffCodeSet = value != null;
      }
    }
    public Boolean TariffCodeSet
    {
      get { return _tariffCodeSet; }
    }
    public void ResetTariffCode()
    {
      _tariffCodeSet = false;
    }




    /// <summary>
    /// Same pattern as the other amounts. Reading it is enough to have it written out by
    /// SetInnerClass.
    /// </summary>
    public IAmount InsurancePremiumAmount
    {
      get
      {
        if (_insurancePremiumAmount == null)
        {
          _insurancePremiumAmount = new Amount();
        }
        _insurancePremiumAmountSet = true;
        return _insurancePremiumAmount;
      }
      set
      {
        this._insurancePremiumAmount = value;
        _insurancePremiumAmountSet = value != null;
      }
    }
    public Boolean InsurancePremiumAmountSet
    {
      get { return _insurancePremiumAmountSet; }
    }
    public void ResetInsurancePremiumAmount()
    {
      _insurancePremiumAmountSet = false;
    }


   
    /// <summary>
    /// Unlike the object members there is no lazy creation. Any assignment sets the flag, including
    /// zero, so a value of 0 is written out, while a never-assigned measure is not.
    /// </summary>
    public Decimal GrossWeightMeasure
    {
      // COM callers receive the Decimal as an OLE CURRENCY, a fixed-point type with four decimal
      // places, rather than as a Decimal.
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return _grossWeightMeasure; }
      set
      {
        this._grossWeightMeasure = value;
        this._grossWeightMeasureSet = true;
      }
    }
    public Boolean GrossWeightMeasureSet
    {
      get { return _grossWeightMeasureSet; }
    }
    /// <summary>
    /// Clears only the flag. For example, after setting the measure to 5 and then resetting it, the
    /// getter still returns 5, but SetInnerClass skips it and a Clone leaves the copy at 0.
    /// </summary>
    public void ResetGrossWeightMeasure()
    {
      _grossWeightMeasureSet = false;
    }


    
    /// <summary>
    /// The getter returns whatever string was last accepted and does not check any flag, so it
    /// returns null before the first assignment.
    /// </summary>
    public String GrossWeightMeasureUnitCode
    {
      get { return _grossWeightMeasureUnitCode; }
      set
      {
        #region Input validation
        // Enum.Parse is called only to validate and its result is discarded. A name that is not a
        // member of UnitCodeContentType throws ArgumentException, and null throws
        // ArgumentNullException, before either field changes. Matching is case-sensitive, and
        // numeric strings are also accepted by Enum.Parse. SetInnerClass parses the stored text
        // again.
        Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
        #endregion

        this._grossWeightMeasureUnitCode = value;
        this._grossWeightMeasureUnitCodeSet = true;
      }
    }
    public Boolean GrossWeightMeasureUnitCodeSet
    {
      get { return _grossWeightMeasureUnitCodeSet; }
    }
    /// <summary>
    /// The stored string stays in place after the flag is cleared, so the getter keeps returning
    /// it.
    /// </summary>
    public void ResetGrossWeightMeasureUnitCode()
    {
      _grossWeightMeasureUnitCodeSet = false;
    }




    /// <summary>
    /// Any assignment, zero included, marks the value as set. The unit code is tracked separately
    /// by NetWeightMeasureUnitCode.
    /// </summary>
    public Decimal NetWeightMeasure
    {
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return _netWeightMeasure; }
      set
      {
        this._netWeightMeasure = value;
        this._netWeightMeasureSet = true;
      }
    }
    public Boolean NetWeightMeasureSet
    {
      get { return _netWeightMeasureSet; }
    }
    public void ResetNetWeightMeasure()
    {
      _netWeightMeasureSet = false;
    }


    
    /// <summary>
    /// Rejected names throw from Enum.Parse and leave the previous unit code and flag unchanged.
    /// </summary>
    public String NetWeightMeasureUnitCode
    {
      get { return _netWeightMeasureUnitCode; }
      set
      {
        #region Input validation
        Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
        #endregion

        this._netWeightMeasureUnitCode = value;
        this._netWeightMeasureUnitCodeSet = true;
      }
    }
    public Boolean NetWeightMeasureUnitCodeSet
    {
      get { return _netWeightMeasureUnitCodeSet; }
    }
    public void ResetNetWeightMeasureUnitCode()
    {
      _netWeightMeasureUnitCodeSet = false;
    }




    /// <summary>
    /// Any assignment, zero included, marks the value as set. Reset clears only the flag and keeps
    /// the stored number.
    /// </summary>
    public Decimal NetNetWeightMeasure
    {
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return _netNetWeightMeasure; }
      set
      {
        this._netNetWeightMeasure = value;
        this._netNetWeightMeasureSet = true;
      }
    }
    public Boolean NetNetWeightMeasureSet
    {
      get { return _netNetWeightMeasureSet; }
    }
    public void ResetNetNetWeightMeasure()
    {
      _netNetWeightMeasureSet = false;
    }


    
    /// <summary>
    /// Validated against UnitCodeContentType before storing, in the same way as the other unit code
    /// setters.
    /// </summary>
    public String NetNetWeightMeasureUnitCode
    {
      get { return _netNetWeightMeasureUnitCode; }
      set
      {
        #region Input validation
        Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
        #endregion

        this._netNetWeightMeasureUnitCode = value;
        this._netNetWeightMeasureUnitCodeSet = true;
      }
    }
    public Boolean NetNetWeightMeasureUnitCodeSet
    {
      get { return _netNetWeightMeasureUnitCodeSet; }
    }
    public void ResetNetNetWeightMeasureUnitCode()
    {
      _netNetWeightMeasureUnitCodeSet = false;
    }





    /// <summary>
    /// Any assignment marks the value as set. COM callers get the getter's result marshaled as
    /// CURRENCY.
    /// </summary>
    public Decimal ChargeableWeightMeasure
    {
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return _chargeableWeightMeasure; }
      set
      {
        this._chargeableWeightMeasure = value;
        this._chargeableWeightMeasureSet = true;
      }
    }
    public Boolean ChargeableWeightMeasureSet
    {
      get { return _chargeableWeightMeasureSet; }
    }
    public void ResetChargeableWeightMeasure()
    {
      _chargeableWeightMeasureSet = false;
    }


    
    /// <summary>
    /// Validation happens before assignment, so a failed parse keeps the earlier unit code.
    /// </summary>
    public String ChargeableWeightMeasureUnitCode
    {
      get { return _chargeableWeightMeasureUnitCode; }
      set
      {
        #region Input validation
        Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
        #endregion

        this._chargeableWeightMeasureUnitCode = value;
        this._chargeableWeightMeasureUnitCodeSet = true;
      }
    }
    public Boolean ChargeableWeightMeasureUnitCodeSet
    {
      get { return _chargeableWeightMeasureUnitCodeSet; }
    }
    public void ResetChargeableWeightMeasureUnitCode()
    {
      _chargeableWeightMeasureUnitCodeSet = false;
    }




    /// <summary>
    /// Any assignment, zero included, sets the flag that SetInnerClass and Clone check.
    /// </summary>
    public Decimal GrossVolumeMeasure
    {
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return _grossVolumeMeasure; }
      set
      {
        this._grossVolumeMeasure = value;
        this._grossVolumeMeasureSet = true;
      }
    }
    public Boolean GrossVolumeMeasureSet
    {
      get { return _grossVolumeMeasureSet; }
    }
    public void ResetGrossVolumeMeasure()
    {
      _grossVolumeMeasureSet = false;
    }


    
    /// <summary>
    /// Stored as the exact text given. SetInnerClass converts it to the enum when writing out.
    /// </summary>
    public String GrossVolumeMeasureUnitCode
    {
      get { return _grossVolumeMeasureUnitCode; }
      set
      {
        #region Input validation
        Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
        #endregion

        this._grossVolumeMeasureUnitCode = value;
        this._grossVolumeMeasureUnitCodeSet = true;
      }
    }
    public Boolean GrossVolumeMeasureUnitCodeSet
    {
      get { return _grossVolumeMeasureUnitCodeSet; }
    }
    public void ResetGrossVolumeMeasureUnitCode()
    {
      _grossVolumeMeasureUnitCodeSet = false;
    }




    /// <summary>
    /// Any assignment sets the flag. Reset leaves the number in place but excludes it from output
    /// and from copies.
    /// </summary>
    public Decimal NetVolumeMeasure
    {
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return _netVolumeMeasure; }
      set
      {
        this._netVolumeMeasure = value;
        this._netVolumeMeasureSet = true;
      }
    }
    public Boolean NetVolumeMeasureSet
    {
      get { return _netVolumeMeasureSet; }
    }
    public void ResetNetVolumeMeasure()
    {
      _netVolumeMeasureSet = false;
    }


    
    /// <summary>
    /// Validated with Enum.Parse. An invalid name throws and nothing is stored.
    /// </summary>
    public String NetVolumeMeasureUnitCode
    {
      get { return _netVolumeMeasureUnitCode; }
      set
      {
        #region Input validation
        Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
        #endregion

        this._netVolumeMeasureUnitCode = value;
        this._netVolumeMeasureUnitCodeSet = true;
      }
    }
    public Boolean NetVolumeMeasureUnitCodeSet
    {
      get { return _netVolumeMeasureUnitCodeSet; }
    }
    public void ResetNetVolumeMeasureUnitCode()
    {
      _netVolumeMeasureUnitCodeSet = false;
    }




    /// <summary>
    /// Any assignment, zero included, marks the value as set.
    /// </summary>
    public Decimal LoadingLengthMeasure
    {
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return _loadingLengthMeasure; }
      set
      {
        this._loadingLengthMeasure = value;
        this._loadingLengthMeasureSet = true;
      }
    }
    public Boolean LoadingLengthMeasureSet
    {
      get { return _loadingLengthMeasureSet; }
    }
    public void ResetLoadingLengthMeasure()
    {
      _loadingLengthMeasureSet = false;
    }


    
    /// <summary>
    /// Rejects names outside UnitCodeContentType before updating the field or its flag.
    /// </summary>
    public String LoadingLengthMeasureUnitCode
    {
      get { return _loadingLengthMeasureUnitCode; }
      set
      {
        #region Input validation
        Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
        #endregion

        this._loadingLengthMeasureUnitCode = value;
        this._loadingLengthMeasureUnitCodeSet = true;
      }
    }
    public Boolean LoadingLengthMeasureUnitCodeSet
    {
      get { return _loadingLengthMeasureUnitCodeSet; }
    }
    public void ResetLoadingLengthMeasureUnitCode()
    {
      _loadingLengthMeasureUnitCodeSet = false;
    }






    /// <summary>
    /// Stores a clone. The argument must be a non-null Text.
    /// </summary>
    public void AddRemarks(IText remarks)
    {
      _remarksList.Add(((Text) remarks).Clone());
    }
    public IText GetRemarks(int index)
    {
      IText instance = _remarksList[index];
      return instance;
    }
    public int GetRemarksCount()
    {
      return _remarksList.Count;
    }
    public void RemoveRemarks(int index)
    {
      _remarksList.RemoveAt(index);
    }
    /// <summary>
    /// Empties the remarks list. SetInnerClass then leaves the inner RemarksCollection empty.
    /// </summary>
    public void ClearRemarkss()
    {
      _remarksList.Clear();
    }
    /// <summary>
    /// The live list, hidden from COM. Elements added here are not cloned but must still be Text.
    /// </summary>
    [ComVisible(false)]
    public List<IText> RemarksList
    {
      get { return _remarksList; }
    }


    

    /// <summary>
    /// Assigning false still sets the flag, so an explicit false is written to the inner object,
    /// while an unassigned indicator is left out.
    /// </summary>
    public Boolean HazardousRiskIndicator
    {
      get { return _hazardousRiskIndicator; }
      set
      {
        this._hazardousRiskIndicator = value;
        this._hazardousRiskIndicatorSet = true;
      }
    }
    public Boolean HazardousRiskIndicatorSet
    {
      get { return _hazardousRiskIndicatorSet; }
    }
    /// <summary>
    /// Clears only the flag. The getter keeps returning the last value assigned.
    /// </summary>
    public void ResetHazardousRiskIndicator()
    {
      _hazardousRiskIndicatorSet = false;
    }



    /// <summary>
    /// The first read creates an empty Party and marks it set. Assigning null unsets it.
    /// </summary>
    public IParty ConsigneeParty
    {
      get
      {
        if (_consigneeParty == null)
        {
          _consigneeParty = new Party();
        }
        _consigneePartySet = true;
        return _consigneeParty;
      }
      set
      {
        this._consigneeParty = value;
        _consigneePartySet = value != null;
      }
    }
    public Boolean ConsigneePartySet
    {
      get { return _consigneePartySet; }
    }
    public void ResetConsigneeParty()
    {
      _consigneePartySet = false;
    }




    /// <summary>
    /// Same lazy pattern, and reading alone is enough to make SetInnerClass write the exporter
    /// party.
    /// </summary>
    public IParty ExporterParty
    {
      get
      {
        if (_exporterParty == null)
        {
          _exporterParty = new Party();
        }
        _exporterPartySet = true;
        return _exporterParty;
      }
      set
      {
        this._exporterParty = value;
        _exporterPartySet = value != null;
      }
    }
    public Boolean ExporterPartySet
    {
      get { return _exporterPartySet; }
    }
    public void ResetExporterParty()
    {
      _exporterPartySet = false;
    }




    /// <summary>
    /// Read-marks-set, null-unsets, in the same way as the other party members.
    /// </summary>
    public IParty ConsignorParty
    {
      get
      {
        if (_consignorParty == null)
        {
          _consignorParty = new Party();
        }
        _consignorPartySet = true;
        return _consignorParty;
      }
      set
      {
        this._consignorParty = value;
        _consignorPartySet = value != null;
      }
    }
    public Boolean ConsignorPartySet
    {
      get { return _consignorPartySet; }
    }
    public void ResetConsignorParty()
    {
      _consignorPartySet = false;
    }




    /// <summary>
    /// A Party is created on the first read. ResetImporterParty keeps that instance but unsets it.
    /// </summary>
    public IParty ImporterParty
    {
      get
      {
        if (_importerParty == null)
        {
          _importerParty = new Party();
        }
        _importerPartySet = true;
        return _importerParty;
      }
      set
      {
        this._importerParty = value;
        _importerPartySet = value != null;
      }
    }
    public Boolean ImporterPartySet
    {
      get { return _importerPartySet; }
    }
    public void ResetImporterParty()
    {
      _importerPartySet = false;
    }





    /// <summary>
    /// Same lazy Party pattern, and written out only while the flag is true.
    /// </summary>
    public IParty CarrierParty
    {
      get
      {
        if (_carrierParty == null)
        {
          _carrierParty = new Party();
        }
        _carrierPartySet = true;
        return _carrierParty;
      }
      set
      {
        this._carrierParty = value;
        _carrierPartySet = value != null;
      }
    }
    public Boolean CarrierPartySet
    {
      get { return _carrierPartySet; }
    }
    public void ResetCarrierParty()
    {
      _carrierPartySet = false;
    }



    /// <summary>
    /// Same lazy Party pattern.
    /// </summary>
    public IParty FreightForwarderParty
    {
      get
      {
        if (_freightForwarderParty == null)
        {
          _freightForwarderParty = new Party();
        }
        _freightForwarderPartySet = true;
        return _freightForwarderParty;
      }
      set
      {
        this._freightForwarderParty = value;
        _freightForwarderPartySet = value != null;
      }
    }
    public Boolean FreightForwarderPartySet
    {
      get { return _freightForwarderPartySet; }
    }
    public void ResetFreightForwarderParty()
    {
      _freightForwarderPartySet = false;
    }




    /// <summary>
    /// Same lazy Party pattern. Assigning null clears both the field and the flag.
    /// </summary>
    public IParty NotifyParty
    {
      get
      {
        if (_notifyParty == null)
        {
          _notifyParty = new Party();
        }
        _notifyPartySet = true;
        return _notifyParty;
      }
      set
      {
        this._notifyParty = value;
        _notifyPartySet = value != null;
      }
    }
    public Boolean NotifyPartySet
    {
      get { return _notifyPartySet; }
    }
    public void ResetNotifyParty()
    {
      _notifyPartySet = false;
    }





    /// <summary>
    /// Same lazy Party pattern.
    /// </summary>
    public IParty OriginalDespatchParty
    {
      get
      {
        if (_originalDespatchParty == null)
        {
          _originalDespatchParty = new Party();
        }
        _originalDespatchPartySet = true;
        return _originalDespatchParty;
      }
      set
      {
        this._originalDespatchParty = value;
        _originalDespatchPartySet = value != null;
      }
    }
    public Boolean OriginalDespatchPartySet
    {
      get { return _originalDespatchPartySet; }
    }
    public void ResetOriginalDespatchParty()
    {
      _originalDespatchPartySet = false;
    }



    /// <summary>
    /// Same lazy Party pattern.
    /// </summary>
    public IParty FinalDeliveryParty
    {
      get
      {
        if (_finalDeliveryParty == null)
        {
          _finalDeliveryParty = new Party();
        }
        _finalDeliveryPartySet = true;
        return _finalDeliveryParty;
      }
      set
      {
        this._finalDeliveryParty = value;
        _finalDeliveryPartySet = value != null;
      }
    }
    public Boolean FinalDeliveryPartySet
    {
      get { return _finalDeliveryPartySet; }
    }
    public void ResetFinalDeliveryParty()
    {
      _finalDeliveryPartySet = false;
    }




    /// <summary>
    /// The first read creates an empty Country and marks it set. Assigning null unsets it.
    /// </summary>
    public ICountry OriginalDepartureCountry
    {
      get
      {
        if (_originalDepartureCountry == null)
        {
          _originalDepartureCountry = new Country();
        }
        _originalDepartureCountrySet = true;
        return _originalDepartureCountry;
      }
      set
      {
        this._originalDepartureCountry = value;
        _originalDepartureCountrySet = value != null;
      }
    }
    public Boolean OriginalDepartureCountrySet
    {
      get { return _originalDepartureCountrySet; }
    }
    public void ResetOriginalDepartureCountry()
    {
      _originalDepartureCountrySet = false;
    }




    /// <summary>
    /// Same lazy Country pattern as OriginalDepartureCountry.
    /// </summary>
    public ICountry FinalDestinationCountry
    {
      get
      {
        if (_finalDestinationCountry == null)
        {
          _finalDestinationCountry = new Country();
        }
        _finalDestinationCountrySet = true;
        return _finalDestinationCountry;
      }
      set
      {
        this._finalDestinationCountry = value;
        _finalDestinationCountrySet = value != null;
      }
    }
    public Boolean FinalDestinationCountrySet
    {
      get { return _finalDestinationCountrySet; }
    }
    public void ResetFinalDestinationCountry()
    {
      _finalDestinationCountrySet = false;
    }



    /// <summary>
    /// The argument is cast to Country and cloned, so it must be a non-null Country.
    /// </summary>
    public void AddTransitCountry(ICountry transitCountry)
    {
      _transitCountryList.Add(((Country) transitCountry).Clone());
    }
    public ICountry GetTransitCountry(int index)
    {
      ICountry instance = _transitCountryList[index];
      return instance;
    }
    public int GetTransitCountryCount()
    {
      return _transitCountryList.Count;
    }
    public void RemoveTransitCountry(int index)
    {
      _transitCountryList.RemoveAt(index);
    }
    public void ClearTransitCountrys()
    {
      _transitCountryList.Clear();
    }
    /// <summary>
    /// The live list, hidden from COM. Its elements are cast to Country by SetInnerClass and Clone.
    /// </summary>
    [ComVisible(false)]
    public List<ICountry> TransitCountryList
    {
      get { return _transitCountryList; }
    }




    /// <summary>
    /// The first read creates an empty Contract and marks it set.
    /// </summary>
    public IContract TransportContract
    {
      get
      {
        if (_transportContract == null)
        {
          _transportContract = new Contract();
        }
        _transportContractSet = true;
        return _transportContract;
      }
      set
      {
        this._transportContract = value;
        _transportContractSet = value != null;
      }
    }
    public Boolean TransportContractSet
    {
      get { return _transportContractSet; }
    }
    public void ResetTransportContract()
    {
      _transportContractSet = false;
    }



    /// <summary>
    /// SetInnerClass writes this member to the inner object's
    /// OriginalDespatchTransportationService, and SetOuterClass reads it from there.
    /// </summary>
    public ITransportationService OrgnlDespTransptSvc
    {
      get
      {
        if (_orgnlDespTransptSvc == null)
        {
          _orgnlDespTransptSvc = new TransportationService();
        }
        _orgnlDespTransptSvcSet = true;
        return _orgnlDespTransptSvc;
      }
      set
      {
        this._orgnlDespTransptSvc = value;
        _orgnlDespTransptSvcSet = value != null;
      }
    }
    public Boolean OrgnlDespTransptSvcSet
    {
      get { return _orgnlDespTransptSvcSet; }
    }
    public void ResetOrgnlDespTransptSvc()
    {
      _orgnlDespTransptSvcSet = false;
    }




    /// <summary>
    /// Mapped to the inner object's FinalDeliveryTransportationService in both directions.
    /// </summary>
    public ITransportationService FinalDelvTransptSvc
    {
      get
      {
        if (_finalDelvTransptSvc == null)
        {
          _finalDelvTransptSvc = new TransportationService();
        }
        _finalDelvTransptSvcSet = true;
        return _finalDelvTransptSvc;
      }
      set
      {
        this._finalDelvTransptSvc = value;
        _finalDelvTransptSvcSet = value != null;
      }
    }
    public Boolean FinalDelvTransptSvcSet
    {
      get { return _finalDelvTransptSvcSet; }
    }
    public void ResetFinalDelvTransptSvc()
    {
      _finalDelvTransptSvcSet = false;
    }




    /// <summary>
    /// The property shares its name with its type.
    /// </summary>
    public IDeliveryTerms DeliveryTerms
    {
      get
      {
        if (_deliveryTerms == null)
        {
          // Here DeliveryTerms names the type, so this creates a new DeliveryTerms object rather
          // than reading the property recursively.
          _deliveryTerms = new DeliveryTerms();
        }
        _deliveryTermsSet = true;
        return _deliveryTerms;
      }
      set
      {
        this._deliveryTerms = value;
        _deliveryTermsSet = value != null;
      }
    }
    public Boolean DeliveryTermsSet
    {
      get { return _deliveryTermsSet; }
    }
    public void ResetDeliveryTerms()
    {
      _deliveryTermsSet = false;
    }




    /// <summary>
    /// The property shares its name with its type.
    /// </summary>
    public IPaymentTerms PaymentTerms
    {
      get
      {
        if (_paymentTerms == null)
        {
          // As with DeliveryTerms, this is a constructor call on the PaymentTerms type, not a
          // property read.
          _paymentTerms = new PaymentTerms();
        }
        _paymentTermsSet = true;
        return _paymentTerms;
      }
      set
      {
        this._paymentTerms = value;
        _paymentTermsSet = value != null;
      }
    }
    public Boolean PaymentTermsSet
    {
      get { return _paymentTermsSet; }
    }
    public void ResetPaymentTerms()
    {
      _paymentTermsSet = false;
    }





    /// <summary>
    /// The argument is cast to AllowanceCharge and cloned, so other IAllowanceCharge
    /// implementations throw InvalidCastException.
    /// </summary>
    public void AddFreightAllowanceCharge(IAllowanceCharge freightAllowanceCharge)
    {
      _freightAllowanceChargeList.Add(((AllowanceCharge) freightAllowanceCharge).Clone());
    }
    public IAllowanceCharge GetFreightAllowanceCharge(int index)
    {
      IAllowanceCharge instance = _freightAllowanceChargeList[index];
      return instance;
    }
    public int GetFreightAllowanceChargeCount()
    {
      return _freightAllowanceChargeList.Count;
    }
    public void RemoveFreightAllowanceCharge(int index)
    {
      _freightAllowanceChargeList.RemoveAt(index);
    }
    public void ClearFreightAllowanceCharges()
    {
      _freightAllowanceChargeList.Clear();
    }
    /// <summary>
    /// The live list, hidden from COM. Every element must be an AllowanceCharge.
    /// </summary>
    [ComVisible(false)]
    public List<IAllowanceCharge> FreightAllowanceChargeList
    {
      get { return _freightAllowanceChargeList; }
    }









    /// <summary>
    /// Copies this object's set members into an existing ConsignmentType. Members whose flag is
    /// false are left as they already are on innerObject, not cleared. The five repeating
    /// collections, by contrast, are always cleared and rebuilt, so they exactly mirror the lists.
    /// </summary>
    internal void SetInnerClass(ConsignmentType innerObject)
    {
      // The cast and call are safe only because a true flag implies a non-null field. The same
      // holds for every object-valued block below.
      if (_idSet)
      {
        ((Identifier) _id).SetInnerClass(innerObject.ID);
      }

      // Clearing first means that reusing an inner object does not keep stale entries. For
      // example, an inner collection holding 3 items ends up holding 2 after a Consignment with 2
      // descriptions is written into it.
      innerObject.SummaryDescriptionCollection.Clear();
      for (int i0 = 0; i0 < GetSummaryDescriptionCount(); i0++)
      {
        // Each Text fills a new SummaryDescription, which is then appended, so list order is kept.
        Syberix.Ubl2.Common.BasicComponents.SummaryDescription object0 = new Syberix.Ubl2.Common.BasicComponents.SummaryDescription(); ((Text) _summaryDescriptionList[i0]).SetInnerClass(object0);
        innerObject.SummaryDescriptionCollection.Add(object0);
      }

      // The amount is written into the existing inner TotalInvoiceAmount object rather than
      // replacing it.
      if (_totalInvoiceAmountSet)
      {
        ((Amount) _totalInvoiceAmount).SetInnerClass(innerObject.TotalInvoiceAmount);
      }

      if (_declaredCustomsValueAmountSet)
      {
        ((Amount) _declaredCustomsValueAmount).SetInnerClass(innerObject.DeclaredCustomsValueAmount);
      }

      innerObject.TariffDescriptionCollection.Clear();
      for (int i1 = 0; i1 < GetTariffDescriptionCount(); i1++)
      {
        Syberix.Ubl2.Common.BasicComponents.TariffDescription object1 = new Syberix.Ubl2.Common.BasicComponents.TariffDescription(); ((Text) _tariffDescriptionList[i1]).SetInnerClass(object1);
        innerObject.TariffDescriptionCollection.Add(object1);
      }

      if (_tariffCodeSet)
      {
        ((Code) _tariffCode).SetInnerClass(innerObject.TariffCode);
      }

      if (_insurancePremiumAmountSet)
      {
        ((Amount) _insurancePremiumAmount).SetInnerClass(innerObject.InsurancePremiumAmount);
      }

      // The numeric part is written even when no unit code is set, and the unit code block below
      // is checked independently.
      if (_grossWeightMeasureSet)
      {
        ((MeasureType) innerObject.GrossWeightMeasure).MixedValue = _grossWeightMeasure;
      }
      // The stored string is parsed back into the enum. The setter has already validated it, so
      // the parse repeats a check that has already passed.
      if (_grossWeightMeasureUnitCodeSet)
      {
        ((MeasureType) innerObject.GrossWeightMeasure).unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType) Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _grossWeightMeasureUnitCode);
      }

      if (_netWeightMeasureSet)
      {
        ((MeasureType) innerObject.NetWeightMeasure).MixedValue = _netWeightMeasure;
      }
      if (_netWeightMeasureUnitCodeSet)
      {
        ((MeasureType) innerObject.NetWeightMeasure).unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType) Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _netWeightMeasureUnitCode);
      }

      if (_netNetWeightMeasureSet)
      {
        ((MeasureType) innerObject.NetNetWeightMeasure).MixedValue = _netNetWeightMeasure;
      }
      if (_netNetWeightMeasureUnitCodeSet)
      {
        ((MeasureType) innerObject.NetNetWeightMeasure).unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType) Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _netNetWeightMeasureUnitCode);
      }

      if (_chargeableWeightMeasureSet)
      {
        ((MeasureType) innerObject.ChargeableWeightMeasure).MixedValue = _chargeableWeightMeasure;
      }
      if (_chargeableWeightMeasureUnitCodeSet)
      {
        ((MeasureType) innerObject.ChargeableWeightMeasure).unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType) Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _chargeableWeightMeasureUnitCode);
      }

      if (_grossVolumeMeasureSet)
      {
        ((MeasureType) innerObject.GrossVolumeMeasure).MixedValue = _grossVolumeMeasure;
      }
      if (_grossVolumeMeasureUnitCodeSet)
      {
        ((MeasureType) innerObject.GrossVolumeMeasure).unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType) Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _grossVolumeMeasureUnitCode);
      }

      if (_netVolumeMeasureSet)
      {
        ((MeasureType) innerObject.NetVolumeMeasure).MixedValue = _netVolumeMeasure;
      }
      if (_netVolumeMeasureUnitCodeSet)
      {
        ((MeasureType) innerObject.NetVolumeMeasure).unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType) Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _netVolumeMeasureUnitCode);
      }

      if (_loadingLengthMeasureSet)
      {
        ((MeasureType) innerObject.LoadingLengthMeasure).MixedValue = _loadingLengthMeasure;
      }
      if (_loadingLengthMeasureUnitCodeSet)
      {
        ((MeasureType) innerObject.LoadingLengthMeasure).unitCode = (Syberix.Ubl2.Lists.Units.UnitCodeContentType) Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), _loadingLengthMeasureUnitCode);
      }

      // Rebuilt from scratch, like the other collections.
      innerObject.RemarksCollection.Clear();
      for (int i2 = 0; i2 < GetRemarksCount(); i2++)
      {
        Syberix.Ubl2.Common.BasicComponents.Remarks object2 = new Syberix.Ubl2.Common.BasicComponents.Remarks(); ((Text) _remarksList[i2]).SetInnerClass(object2);
        innerObject.RemarksCollection.Add(object2);
      }

      // Written only when the indicator was assigned, so an explicit false is kept and an
      // untouched one is not sent.
      if (_hazardousRiskIndicatorSet)
      {
        ((Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicatorType) innerObject.HazardousRiskIndicator).MixedValue = _hazardousRiskIndicator;
      }

      // Each party is written only under its own flag, into the matching inner party member.
      if (_consigneePartySet)
      {
        ((Party) _consigneeParty).SetInnerClass(innerObject.ConsigneeParty);
      }

      if (_exporterPartySet)
      {
        ((Party) _exporterParty).SetInnerClass(innerObject.ExporterParty);
      }

      if (_consignorPartySet)
      {
        ((Party) _consignorParty).SetInnerClass(innerObject.ConsignorParty);
      }

      if (_importerPartySet)
      {
        ((Party) _importerParty).SetInnerClass(innerObject.ImporterParty);
      }

      if (_carrierPartySet)
      {
        ((Party) _carrierParty).SetInnerClass(innerObject.CarrierParty);
      }

      if (_freightForwarderPartySet)
      {
        ((Party) _freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);
      }

      if (_notifyPartySet)
      {
        ((Party) _notifyParty).SetInnerClass(innerObject.NotifyParty);
      }

      if (_originalDespatchPartySet)
      {
        ((Party) _originalDespatchParty).SetInnerClass(innerObject.OriginalDespatchParty);
      }

      if (_finalDeliveryPartySet)
      {
        ((Party) _finalDeliveryParty).SetInnerClass(innerObject.FinalDeliveryParty);
      }

      // Countries are written in place into the inner object's members.
      if (_originalDepartureCountrySet)
      {
        ((Country) _originalDepartureCountry).SetInnerClass(innerObject.OriginalDepartureCountry);
      }

      if (_finalDestinationCountrySet)
      {
        ((Country) _finalDestinationCountry).SetInnerClass(innerObject.FinalDestinationCountry);
      }

      // Each Country fills a new TransitCountry, and they are appended in list order.
      innerObject.TransitCountryCollection.Clear();
      for (int i3 = 0; i3 < GetTransitCountryCount(); i3++)
      {
        Syberix.Ubl2.Common.AggregateComponents.TransitCountry object3 = new Syberix.Ubl2.Common.AggregateComponents.TransitCountry(); ((Country) _transitCountryList[i3]).SetInnerClass(object3);
        innerObject.TransitCountryCollection.Add(object3);
      }

      if (_transportContractSet)
      {
        ((Contract) _transportContract).SetInnerClass(innerObject.TransportContract);
      }

      // The field name here differs from the inner member it is written to,
      // OriginalDespatchTransportationService.
      if (_orgnlDespTransptSvcSet)
      {
        ((TransportationService) _orgnlDespTransptSvc).SetInnerClass(innerObject.OriginalDespatchTransportationService);
      }

      if (_finalDelvTransptSvcSet)
      {
        ((TransportationService) _finalDelvTransptSvc).SetInnerClass(innerObject.FinalDeliveryTransportationService);
      }

      if (_deliveryTermsSet)
      {
        ((DeliveryTerms) _deliveryTerms).SetInnerClass(innerObject.DeliveryTerms);
      }

      if (_paymentTermsSet)
      {
        ((PaymentTerms) _paymentTerms).SetInnerClass(innerObject.PaymentTerms);
      }

      // Each AllowanceCharge fills a new FreightAllowanceCharge.
      innerObject.FreightAllowanceChargeCollection.Clear();
      for (int i4 = 0; i4 < GetFreightAllowanceChargeCount(); i4++)
      {
        Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge object4 = new Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge(); ((AllowanceCharge) _freightAllowanceChargeList[i4]).SetInnerClass(object4);
        innerObject.FreightAllowanceChargeCollection.Add(object4);
      }
    }
    /// <summary>
    /// Ignores the state of the instance it is called on and returns a new Consignment built from
    /// innerObject. Presence is judged by the double-underscore members being non-null. Absent
    /// members stay unset in the result.
    /// </summary>
    internal Consignment SetOuterClass(ConsignmentType innerObject)
    {
      // Every flag starts false, so only members found on innerObject end up set.
      Consignment outerObject = new Consignment();

      // Reading outerObject.ID here creates a blank Identifier through the lazy getter. Its
      // SetOuterClass result is then assigned back, which keeps the flag true if that result is
      // non-null and clears it if it is null.
      if (innerObject.__ID != null)
      {
        outerObject.ID = ((Identifier) outerObject.ID).SetOuterClass(innerObject.__ID);
      }

      // Each element is converted through a new Text and passed to AddSummaryDescription, which
      // clones it again before storing it.
      foreach(Syberix.Ubl2.Common.BasicComponents.SummaryDescription object0 in  innerObject.__SummaryDescriptionCollection)
      {
        Text _object0 = new Text(); outerObject.AddSummaryDescription(_object0.SetOuterClass(object0));
      }

      // Uses the same getter-then-assign pattern as ID, so the lazily created Amount only serves
      // as the object SetOuterClass is called on.
      if (innerObject.__TotalInvoiceAmount != null)
      {
        outerObject.TotalInvoiceAmount = ((Amount) outerObject.TotalInvoiceAmount).SetOuterClass(innerObject.__TotalInvoiceAmount);
      }

      if (innerObject.__DeclaredCustomsValueAmount != null)
      {
        outerObject.DeclaredCustomsValueAmount = ((Amount) outerObject.DeclaredCustomsValueAmount).SetOuterClass(innerObject.__DeclaredCustomsValueAmount);
      }

      foreach(Syberix.Ubl2.Common.BasicComponents.TariffDescription object1 in  innerObject.__TariffDescriptionCollection)
      {
        Text _object1 = new Text(); outerObject.AddTariffDescription(_object1.SetOuterClass(object1));
      }

      if (innerObject.__TariffCode != null)
      {
        outerObject.TariffCode = ((Code) outerObject.TariffCode).SetOuterClass(innerObject.__TariffCode);
      }

      if (innerObject.__InsurancePremiumAmount != null)
      {
        outerObject.InsurancePremiumAmount = ((Amount) outerObject.InsurancePremiumAmount).SetOuterClass(innerObject.__InsurancePremiumAmount);
      }

      // The value is copied whenever the measure is present, which sets the value flag even if the
      // number is zero.
      if (innerObject.__GrossWeightMeasure != null)
      {
        outerObject.GrossWeightMeasure = ((MeasureType) innerObject.GrossWeightMeasure).MixedValue;
      }
      // The unit code is copied only when the inner measure reports __unitCodeSpecified. Otherwise
      // the result has a value but no unit code set.
      if (innerObject.__GrossWeightMeasure != null && ((MeasureType) innerObject.GrossWeightMeasure).__unitCodeSpecified)
      {
        // Enum.GetName turns the enum back into its member name, which then passes through the
        // validating setter.
        outerObject.GrossWeightMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((MeasureType) innerObject.GrossWeightMeasure).unitCode);
      }


      if (innerObject.__NetWeightMeasure != null)
      {
        outerObject.NetWeightMeasure = ((MeasureType) innerObject.NetWeightMeasure).MixedValue;
      }
      if (innerObject.__NetWeightMeasure != null && ((MeasureType) innerObject.NetWeightMeasure).__unitCodeSpecified)
      {
        outerObject.NetWeightMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((MeasureType) innerObject.NetWeightMeasure).unitCode);
      }


      if (innerObject.__NetNetWeightMeasure != null)
      {
        outerObject.NetNetWeightMeasure = ((MeasureType) innerObject.NetNetWeightMeasure).MixedValue;
      }
      if (innerObject.__NetNetWeightMeasure != null && ((MeasureType) innerObject.NetNetWeightMeasure).__unitCodeSpecified)
      {
        outerObject.NetNetWeightMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((MeasureType) innerObject.NetNetWeightMeasure).unitCode);
      }


      if (innerObject.__ChargeableWeightMeasure != null)
      {
        outerObject.ChargeableWeightMeasure = ((MeasureType) innerObject.ChargeableWeightMeasure).MixedValue;
      }
      if (innerObject.__ChargeableWeightMeasure != null && ((MeasureType) innerObject.ChargeableWeightMeasure).__unitCodeSpecified)
      {
        outerObject.ChargeableWeightMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((MeasureType) innerObject.ChargeableWeightMeasure).unitCode);
      }


      if (innerObject.__GrossVolumeMeasure != null)
      {
        outerObject.GrossVolumeMeasure = ((MeasureType) innerObject.GrossVolumeMeasure).MixedValue;
      }
      if (innerObject.__GrossVolumeMeasure != null && ((MeasureType) innerObject.GrossVolumeMeasure).__unitCodeSpecified)
      {
        outerObject.GrossVolumeMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((MeasureType) innerObject.GrossVolumeMeasure).unitCode);
      }


      if (innerObject.__NetVolumeMeasure != null)
      {
        outerObject.NetVolumeMeasure = ((MeasureType) innerObject.NetVolumeMeasure).MixedValue;
      }
      if (innerObject.__NetVolumeMeasure != null && ((MeasureType) innerObject.NetVolumeMeasure).__unitCodeSpecified)
      {
        outerObject.NetVolumeMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((MeasureType) innerObject.NetVolumeMeasure).unitCode);
      }


      if (innerObject.__LoadingLengthMeasure != null)
      {
        outerObject.LoadingLengthMeasure = ((MeasureType) innerObject.LoadingLengthMeasure).MixedValue;
      }
      if (innerObject.__LoadingLengthMeasure != null && ((MeasureType) innerObject.LoadingLengthMeasure).__unitCodeSpecified)
      {
        outerObject.LoadingLengthMeasureUnitCode = Enum.GetName(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((MeasureType) innerObject.LoadingLengthMeasure).unitCode);
      }


      foreach(Syberix.Ubl2.Common.BasicComponents.Remarks object2 in  innerObject.__RemarksCollection)
      {
        Text _object2 = new Text(); outerObject.AddRemarks(_object2.SetOuterClass(object2));
      }

      // Presence is tested on __HazardousRiskIndicator, and the value itself is read through
      // HazardousRiskIndicator.
      if (innerObject.__HazardousRiskIndicator != null)
      {
        outerObject.HazardousRiskIndicator = ((Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicatorType) innerObject.HazardousRiskIndicator).MixedValue;
      }

      // Each present party is converted onto a lazily created Party and assigned back.
      if (innerObject.__ConsigneeParty != null)
      {
        outerObject.ConsigneeParty = ((Party) outerObject.ConsigneeParty).SetOuterClass(innerObject.__ConsigneeParty);
      }

      if (innerObject.__ExporterParty != null)
      {
        outerObject.ExporterParty = ((Party) outerObject.ExporterParty).SetOuterClass(innerObject.__ExporterParty);
      }

      if (innerObject.__ConsignorParty != null)
      {
        outerObject.ConsignorParty = ((Party) outerObject.ConsignorParty).SetOuterClass(innerObject.__ConsignorParty);
      }

      if (innerObject.__ImporterParty != null)
      {
        outerObject.ImporterParty = ((Party) outerObject.ImporterParty).SetOuterClass(innerObject.__ImporterParty);
      }

      if (innerObject.__CarrierParty != null)
      {
        outerObject.CarrierParty = ((Party) outerObject.CarrierParty).SetOuterClass(innerObject.__CarrierParty);
      }

      if (innerObject.__FreightForwarderParty != null)
      {
        outerObject.FreightForwarderParty = ((Party) outerObject.FreightForwarderParty).SetOuterClass(innerObject.__FreightForwarderParty);
      }

      if (innerObject.__NotifyParty != null)
      {
        outerObject.NotifyParty = ((Party) outerObject.NotifyParty).SetOuterClass(innerObject.__NotifyParty);
      }

      if (innerObject.__OriginalDespatchParty != null)
      {
        outerObject.OriginalDespatchParty = ((Party) outerObject.OriginalDespatchParty).SetOuterClass(innerObject.__OriginalDespatchParty);
      }

      if (innerObject.__FinalDeliveryParty != null)
      {
        outerObject.FinalDeliveryParty = ((Party) outerObject.FinalDeliveryParty).SetOuterClass(innerObject.__FinalDeliveryParty);
      }

      if (innerObject.__OriginalDepartureCountry != null)
      {
        outerObject.OriginalDepartureCountry = ((Country) outerObject.OriginalDepartureCountry).SetOuterClass(innerObject.__OriginalDepartureCountry);
      }

      if (innerObject.__FinalDestinationCountry != null)
      {
        outerObject.FinalDestinationCountry = ((Country) outerObject.FinalDestinationCountry).SetOuterClass(innerObject.__FinalDestinationCountry);
      }

      // Each element is converted through a new Country, and AddTransitCountry clones it before
      // storing it.
      foreach(Syberix.Ubl2.Common.AggregateComponents.TransitCountry object3 in  innerObject.__TransitCountryCollection)
      {
        Country _object3 = new Country(); outerObject.AddTransitCountry(_object3.SetOuterClass(object3));
      }

      if (innerObject.__TransportContract != null)
      {
        outerObject.TransportContract = ((Contract) outerObject.TransportContract).SetOuterClass(innerObject.__TransportContract);
      }

      // Reads OriginalDespatchTransportationService back into OrgnlDespTransptSvc, the reverse of
      // the mapping in SetInnerClass.
      if (innerObject.__OriginalDespatchTransportationService != null)
      {
        outerObject.OrgnlDespTransptSvc = ((TransportationService) outerObject.OrgnlDespTransptSvc).SetOuterClass(innerObject.__OriginalDespatchTransportationService);
      }

      if (innerObject.__FinalDeliveryTransportationService != null)
      {
        outerObject.FinalDelvTransptSvc = ((TransportationService) outerObject.FinalDelvTransptSvc).SetOuterClass(innerObject.__FinalDeliveryTransportationService);
      }

      if (innerObject.__DeliveryTerms != null)
      {
        outerObject.DeliveryTerms = ((DeliveryTerms) outerObject.DeliveryTerms).SetOuterClass(innerObject.__DeliveryTerms);
      }

      if (innerObject.__PaymentTerms != null)
      {
        outerObject.PaymentTerms = ((PaymentTerms) outerObject.PaymentTerms).SetOuterClass(innerObject.__PaymentTerms);
      }

      // Each element is converted through a new AllowanceCharge and cloned by
      // AddFreightAllowanceCharge.
      foreach(Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge object4 in  innerObject.__FreightAllowanceChargeCollection)
      {
        AllowanceCharge _object4 = new AllowanceCharge(); outerObject.AddFreightAllowanceCharge(_object4.SetOuterClass(object4));
      }

      // The caller receives the new object, and the instance this method was called on is
      // unchanged.
      return outerObject;
    }
    /// <summary>
    /// Copies only set members. Values kept behind a reset flag are not carried over, so the copy
    /// holds defaults for them.
    /// </summary>
    internal Consignment Clone()
    {
      Consignment outerObject = new Consignment();

      // The copy receives the result of Identifier.Clone instead of this object's _id reference,
      // and the setter sets the copy's flag when that result is non-null.
      if (_idSet)
      {
        outerObject.ID = ((Identifier) _id).Clone();
      }

      // Elements are added straight to the copy's private list, not through AddSummaryDescription,
      // so each one is cloned once rather than twice. The foreach cast requires every element to
      // be a Text.
      foreach (Text object0 in _summaryDescriptionList)
      {
        outerObject._summaryDescriptionList.Add(object0.Clone());
      }

      // Each amount is copied only under its flag, via Amount.Clone.
      if (_totalInvoiceAmountSet)
      {
        outerObject.TotalInvoiceAmount = ((Amount) _totalInvoiceAmount).Clone();
      }

      if (_declaredCustomsValueAmountSet)
      {
        outerObject.DeclaredCustomsValueAmount = ((Amount) _declaredCustomsValueAmount).Clone();
      }

      foreach (Text object1 in _tariffDescriptionList)
      {
        outerObject._tariffDescriptionList.Add(object1.Clone());
      }

      if (_tariffCodeSet)
      {
        outerObject.TariffCode = ((Code) _tariffCode).Clone();
      }

      if (_insurancePremiumAmountSet)
      {
        outerObject.InsurancePremiumAmount = ((Amount) _insurancePremiumAmount).Clone();
      }

      // Measures are copied through the public setters, which set the copy's flags. The unit code
      // setters run Enum.Parse again on each string.
      if (_grossWeightMeasureSet)
      {
        outerObject.GrossWeightMeasure = _grossWeightMeasure;
      }
      if (_grossWeightMeasureUnitCodeSet)
      {
        outerObject.GrossWeightMeasureUnitCode = _grossWeightMeasureUnitCode;
      }

      if (_netWeightMeasureSet)
      {
        outerObject.NetWeightMeasure = _netWeightMeasure;
      }
      if (_netWeightMeasureUnitCodeSet)
      {
        outerObject.NetWeightMeasureUnitCode = _netWeightMeasureUnitCode;
      }

      if (_netNetWeightMeasureSet)
      {
        outerObject.NetNetWeightMeasure = _netNetWeightMeasure;
      }
      if (_netNetWeightMeasureUnitCodeSet)
      {
        outerObject.NetNetWeightMeasureUnitCode = _netNetWeightMeasureUnitCode;
      }

      if (_chargeableWeightMeasureSet)
      {
        outerObject.ChargeableWeightMeasure = _chargeableWeightMeasure;
      }
      if (_chargeableWeightMeasureUnitCodeSet)
      {
        outerObject.ChargeableWeightMeasureUnitCode = _chargeableWeightMeasureUnitCode;
      }

      if (_grossVolumeMeasureSet)
      {
        outerObject.GrossVolumeMeasure = _grossVolumeMeasure;
      }
      if (_grossVolumeMeasureUnitCodeSet)
      {
        outerObject.GrossVolumeMeasureUnitCode = _grossVolumeMeasureUnitCode;
      }

      if (_netVolumeMeasureSet)
      {
        outerObject.NetVolumeMeasure = _netVolumeMeasure;
      }
      if (_netVolumeMeasureUnitCodeSet)
      {
        outerObject.NetVolumeMeasureUnitCode = _netVolumeMeasureUnitCode;
      }

      if (_loadingLengthMeasureSet)
      {
        outerObject.LoadingLengthMeasure = _loadingLengthMeasure;
      }
      if (_loadingLengthMeasureUnitCodeSet)
      {
        outerObject.LoadingLengthMeasureUnitCode = _loadingLengthMeasureUnitCode;
      }

      foreach (Text object2 in _remarksList)
      {
        outerObject._remarksList.Add(object2.Clone());
      }

      // Copying through the setter keeps an explicit false marked as set in the copy.
      if (_hazardousRiskIndicatorSet)
      {
        outerObject.HazardousRiskIndicator = _hazardousRiskIndicator;
      }

      // Each party is cloned only while its flag is true. An unset party stays null in the copy,
      // so reading it there creates a fresh blank Party.
      if (_consigneePartySet)
      {
        outerObject.ConsigneeParty = ((Party) _consigneeParty).Clone();
      }

      if (_exporterPartySet)
      {
        outerObject.ExporterParty = ((Party) _exporterParty).Clone();
      }

      if (_consignorPartySet)
      {
        outerObject.ConsignorParty = ((Party) _consignorParty).Clone();
      }

      if (_importerPartySet)
      {
        outerObject.ImporterParty = ((Party) _importerParty).Clone();
      }

      if (_carrierPartySet)
      {
        outerObject.CarrierParty = ((Party) _carrierParty).Clone();
      }

      if (_freightForwarderPartySet)
      {
        outerObject.FreightForwarderParty = ((Party) _freightForwarderParty).Clone();
      }

      if (_notifyPartySet)
      {
        outerObject.NotifyParty = ((Party) _notifyParty).Clone();
      }

      if (_originalDespatchPartySet)
      {
        outerObject.OriginalDespatchParty = ((Party) _originalDespatchParty).Clone();
      }

      if (_finalDeliveryPartySet)
      {
        outerObject.FinalDeliveryParty = ((Party) _finalDeliveryParty).Clone();
      }

      if (_originalDepartureCountrySet)
      {
        outerObject.OriginalDepartureCountry = ((Country) _originalDepartureCountry).Clone();
      }

      if (_finalDestinationCountrySet)
      {
        outerObject.FinalDestinationCountry = ((Country) _finalDestinationCountry).Clone();
      }

      // Copied element by element into the copy's private list. Every element must be a Country.
      foreach (Country object3 in _transitCountryList)
      {
        outerObject._transitCountryList.Add(object3.Clone());
      }

      if (_transportContractSet)
      {
        outerObject.TransportContract = ((Contract) _transportContract).Clone();
      }

      if (_orgnlDespTransptSvcSet)
      {
        outerObject.OrgnlDespTransptSvc = ((TransportationService) _orgnlDespTransptSvc).Clone();
      }

      if (_finalDelvTransptSvcSet)
      {
        outerObject.FinalDelvTransptSvc = ((TransportationService) _finalDelvTransptSvc).Clone();
      }

      if (_deliveryTermsSet)
      {
        outerObject.DeliveryTerms = ((DeliveryTerms) _deliveryTerms).Clone();
      }

      if (_paymentTermsSet)
      {
        outerObject.PaymentTerms = ((PaymentTerms) _paymentTerms).Clone();
      }

      // Every element must be an AllowanceCharge, or the foreach cast throws.
      foreach (AllowanceCharge object4 in _freightAllowanceChargeList)
      {
        outerObject._freightAllowanceChargeList.Add(object4.Clone());
      }

      // The copy has the same set flags as this object, with reset members left at their defaults.
      return outerObject;
    }
  }
}
