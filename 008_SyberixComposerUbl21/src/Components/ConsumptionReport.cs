using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.CoreComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// The COM base class for an electricity, gas, water, district heating consumption report. It contains all the information of the report, estimated or actual, for a specified period of time.
    /// </summary>
    [ComVisible(true)]
    [Guid("082f0532-ade3-4246-a754-1ad1346c5148")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConsumptionReport : IConsumptionReport
    {
        #region Private Data Members

        /// <summary>
        /// Each single-valued member is paired with a Set flag. The flag, not a null check, decides
        /// whether the member is written out or cloned, so a member can hold an object while
        /// counted as unset after its Reset method runs.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        private IText _consumptionType;
        private bool _consumptionTypeSet;
        private ICode _consumptionTypeCode;
        private bool _consumptionTypeCodeSet;
        /// <summary>
        /// The list fields are readonly and created once here, so they are never null. Clearing
        /// empties them in place instead of replacing them.
        /// </summary>
        private readonly List<IText> _descriptionList = new List<IText>();
        private IQuantity _totalConsumedQuantity;
        private bool _totalConsumedQuantitySet;
        private IQuantity _basicConsumedQuantity;
        private bool _basicConsumedQuantitySet;
        /// <summary>
        /// A decimal cannot be null, so zero cannot mean absent. Only _residentOccupantsNumericSet
        /// tells a real zero apart from a value never given.
        /// </summary>
        private decimal _residentOccupantsNumeric;
        private bool _residentOccupantsNumericSet;
        private string _residentOccupantsNumericFormat;
        private bool _residentOccupantsNumericFormatSet;
        private ICode _consumersEnergyLevelCode;
        private bool _consumersEnergyLevelCodeSet;
        private IText _consumersEnergyLevel;
        private bool _consumersEnergyLevelSet;
        private IText _residenceType;
        private bool _residenceTypeSet;
        private ICode _residenceTypeCode;
        private bool _residenceTypeCodeSet;
        private IText _heatingType;
        private bool _heatingTypeSet;
        private ICode _heatingTypeCode;
        private bool _heatingTypeCodeSet;
        private IPeriod _period;
        private bool _periodSet;
        private IDocumentReference _guidanceDocumentRef;
        private bool _guidanceDocumentRefSet;
        private IDocumentReference _documentRef;
        private bool _documentRefSet;
        private readonly List<IConsumptionReportReference> _consumptionReportReferenceList = new List<IConsumptionReportReference>();
        private readonly List<IConsumptionHistory> _consumptionHistoryList = new List<IConsumptionHistory>();

        #endregion Private Data Members

        #region Public Methods

        /// <summary>
        /// The report starts empty: every Set flag is false and every list is empty.
        /// </summary>
        public ConsumptionReport()
        {
        }

        /// <summary>
        /// Gets or sets the ID property.
        /// Description: An identifier for this document, assigned by the sender.
        /// </summary>
        public IIdentifier ID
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

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;ID&lt;/b&gt; property has been set.
        /// Description: An identifier for this document, assigned by the sender.
        /// </summary>
        public bool IDSet => _idSet;

        /// <summary>
        /// Resets the &lt;b&gt;ID&lt;/b&gt; property.
        /// </summary>
        public void ResetID()
        {
            // Only the flag is cleared. The old object stays in _id, and the next read of ID
            // returns that same object instead of a new one, marking it as set again.
            _idSet = false;
        }

        /// <summary>
        /// Gets or sets the ConsumptionType property.
        /// Description: A human-readable description of the nature of the utility typically provided by an organisatio
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public IText ConsumptionType
        {
            // Reading creates an empty Text when none exists and marks ConsumptionType as set. Use
            // ConsumptionTypeSet to check for a value without setting it.
            get
            {
                if (_consumptionType == null)
                {
                    _consumptionType = new Text();
                }
                _consumptionTypeSet = true;
                return _consumptionType;
            }

            // Assigning null clears the flag.
            set
            {
                _consumptionType = value;
                _consumptionTypeSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;ConsumptionType&lt;/b&gt; property has been set.
        /// Description: A human-readable description of the nature of the utility typically provided by an organisatio
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public bool ConsumptionTypeSet => _consumptionTypeSet;

        /// <summary>
        /// Resets the &lt;b&gt;ConsumptionType&lt;/b&gt; property.
        /// </summary>
        public void ResetConsumptionType()
        {
            // The stored text stays, and reading ConsumptionType again brings it back and marks it
            // as set.
            _consumptionTypeSet = false;
        }

        /// <summary>
        /// Gets or sets the ConsumptionTypeCode property.
        /// Description: A coded description of the type of utility typically provided by an organisation.
        /// UN/CEFACT Aggregate Core Component (ACC) XML tag: ConsumptionTypeCode
        /// Used in Element: ConsumptionReport
        /// Underlying Core Component Data Type (CCT): Code. Details
        /// Cardinality: 0..1
        /// Associations: (none)
        /// </summary>
        public ICode ConsumptionTypeCode
        {
            // Reading creates an empty Code when none exists and marks the member as set.
            get
            {
                if (_consumptionTypeCode == null)
                {
                    _consumptionTypeCode = new Code();
                }
                _consumptionTypeCodeSet = true;
                return _consumptionTypeCode;
            }

            set
            {
                _consumptionTypeCode = value;
                _consumptionTypeCodeSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;ConsumptionTypeCode&lt;/b&gt; property has been set.
        /// Description: A coded description of the type of utility typically provided by an organisation.
        /// UN/CEFACT Aggregate Core Component (ACC) XML tag: ConsumptionTypeCode
        /// Used in Element: ConsumptionReport
        /// Underlying Core Component Data Type (CCT): Code. Details
        /// Cardinality: 0..1
        /// Associations: (none)
        /// </summary>
        public bool ConsumptionTypeCodeSet => _consumptionTypeCodeSet;

        /// <summary>
        /// Resets the &lt;b&gt;ConsumptionTypeCode&lt;/b&gt; property.
        /// </summary>
        public void ResetConsumptionTypeCode()
        {
            _consumptionTypeCodeSet = false;
        }

        /// <summary>
        /// Adds the specified instance to the &lt;b&gt;DescriptionList&lt;/b&gt; collection.
        /// Description: A free-form text description detailing or defining another element or order.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        /// <param name="description">Identifies the instance to add.</param>
        public void AddDescription(IText description)
        {
            // Only a clone of the argument is stored, so later changes to the caller's object do
            // not reach this report. The cast needs the concrete Text class: any other IText
            // implementation throws InvalidCastException, and a null argument throws when Clone is
            // called on it.
            _descriptionList.Add(((Text) description).Clone());
        }

        /// <summary>
        /// Gets the element at the specified index from the &lt;b&gt;DescriptionList&lt;/b&gt; collection.
        /// Description: A free-form text description detailing or defining another element or order.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        /// <param name="index">Specifies the element to retrieve.</param>
        /// <returns>The element at the specified index.</returns>
        public IText GetDescription(int index)
        {
            // The stored clone is returned, not a copy, so changes made through it change this
            // report. An index outside 0 to count minus one throws ArgumentOutOfRangeException.
            return _descriptionList[index];
        }

        /// <summary>
        /// Gets the total number of elements in the &lt;b&gt;DescriptionList&lt;/b&gt; collection.
        /// Description: A free-form text description detailing or defining another element or order.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        /// <returns>The number of elements in the &lt;b&gt;DescriptionList&lt;/b&gt; collection.</returns>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Remove the specified instance from the &lt;b&gt;DescriptionList&lt;/b&gt; collection.
        /// Description: A free-form text description detailing or defining another element or order.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        /// <param name="index">Identifies the instance to remove.</param>
        public void RemoveDescription(int index)
        {
            // An out-of-range index throws ArgumentOutOfRangeException. Entries after the removed
            // one move down by one index.
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Remove all elements from the &lt;b&gt;DescriptionList&lt;/b&gt; collection.
        /// Description: A free-form text description detailing or defining another element or order.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Gets the &lt;b&gt;DescriptionList&lt;/b&gt; collection.
        /// Description: A free-form text description detailing or defining another element or order.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList => _descriptionList;

        /// <summary>
        /// Gets or sets the TotalConsumedQuantity property.
        /// Description: The total consumption in the period for which this report is calculated.
        /// Warning: The base component definition only allows us to know the value and the time period, not the unit. Some implementations have invented a unitCode attribute even though this is not defined in the UN/CEFACT specification.
        /// UN/CEFACT Aggregate Core Component (ACC) XML tag: TotalConsumedQuantity
        /// Used in Element: ConsumptionReport
        /// Underlying Core Component Data Type (CCT): Quantity. Details
        /// Cardinality: 0..1
        /// Associations: (none)
        /// </summary>
        public IQuantity TotalConsumedQuantity
        {
            // Reading creates an empty Quantity when none exists and marks the member as set.
            // Check TotalConsumedQuantitySet first when only testing for a value.
            get
            {
                if (_totalConsumedQuantity == null)
                {
                    _totalConsumedQuantity = new Quantity();
                }
                _totalConsumedQuantitySet = true;
                return _totalConsumedQuantity;
            }

            set
            {
                _totalConsumedQuantity = value;
                _totalConsumedQuantitySet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;TotalConsumedQuantity&lt;/b&gt; property has been set.
        /// Description: The total consumption in the period for which this report is calculated.
        /// Warning: The base component definition only allows us to know the value and the time period, not the unit. Some implementations have invented a unitCode attribute even though this is not defined in the UN/CEFACT specification.
        /// UN/CEFACT Aggregate Core Component (ACC) XML tag: TotalConsumedQuantity
        /// Used in Element: ConsumptionReport
        /// Underlying Core Component Data Type (CCT): Quantity. Details
        /// Cardinality: 0..1
        /// Associations: (none)
        /// </summary>
        public bool TotalConsumedQuantitySet => _totalConsumedQuantitySet;

        /// <summary>
        /// Resets the &lt;b&gt;TotalConsumedQuantity&lt;/b&gt; property.
        /// </summary>
        public void ResetTotalConsumedQuantity()
        {
            _totalConsumedQuantitySet = false;
        }

        /// <summary>
        /// Gets or sets the BasicConsumedQuantity property.
        /// Description: The base quantity (basic fare level) in the period for which this report is calculated.
        /// Warning: The base component definition only allows us to know the value and the time period, not the unit. Some implementations have invented a unitCode attribute even though this is not defined in the UN/CEFACT specification.
        /// UN/CEFACT Aggregate Core Component (ACC) XML tag: BasicConsumedQuantity
        /// Used in Element: ConsumptionReport
        /// Underlying Core Component Data Type (CCT): Quantity. Details
        /// Cardinality: 0..1
        /// Associations: (none)
        /// </summary>
        public IQuantity BasicConsumedQuantity
        {
            get
            {
                if (_basicConsumedQuantity == null)
                {
                    _basicConsumedQuantity = new Quantity();
                }
                _basicConsumedQuantitySet = true;
                return _basicConsumedQuantity;
            }

            set
            {
                _basicConsumedQuantity = value;
                _basicConsumedQuantitySet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;BasicConsumedQuantity&lt;/b&gt; property has been set.
        /// Description: The base quantity (basic fare level) in the period for which this report is calculated.
        /// Warning: The base component definition only allows us to know the value and the time period, not the unit. Some implementations have invented a unitCode attribute even though this is not defined in the UN/CEFACT specification.
        /// UN/CEFACT Aggregate Core Component (ACC) XML tag: BasicConsumedQuantity
        /// Used in Element: ConsumptionReport
        /// Underlying Core Component Data Type (CCT): Quantity. Details
        /// Cardinality: 0..1
        /// Associations: (none)
        /// </summary>
        public bool BasicConsumedQuantitySet => _basicConsumedQuantitySet;

        /// <summary>
        /// Resets the &lt;b&gt;BasicConsumedQuantity&lt;/b&gt; property.
        /// </summary>
        public void ResetBasicConsumedQuantity()
        {
            _basicConsumedQuantitySet = false;
        }

        /// <summary>
        /// Gets or sets the ResidentOccupantsNumeric property.
        /// Description: A numeric value specifying the number of people living at the property for which this consumption report applies.
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public decimal ResidentOccupantsNumeric
        {
            // Marshals the value to COM as Currency, which keeps four decimal places. For example,
            // 2.5 crosses as 2.5000, and digits past the fourth place are lost on the COM side.
            [return: MarshalAs(UnmanagedType.Currency)]
            get => _residentOccupantsNumeric;

            set
            {
                _residentOccupantsNumeric = value;
                _residentOccupantsNumericSet = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;ResidentOccupantsNumeric&lt;/b&gt; property has been set.
        /// Description: A numeric value specifying the number of people living at the property for which this consumption report applies.
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public bool ResidentOccupantsNumericSet => _residentOccupantsNumericSet;

        /// <summary>
        /// Resets the &lt;b&gt;ResidentOccupantsNumeric&lt;/b&gt; property.
        /// </summary>
        public void ResetResidentOccupantsNumeric()
        {
            _residentOccupantsNumericSet = false;
        }

        /// <summary>
        /// Gets or sets the ResidentOccupantsNumericFormat property.
        /// Description: A numeric value specifying the number of people living at the property for which this consumption report applies.
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public string ResidentOccupantsNumericFormat
        {
            // Reading neither creates anything nor sets the flag, and an unset value reads as
            // null.
            get => _residentOccupantsNumericFormat;

            set
            {
                _residentOccupantsNumericFormat = value;
                _residentOccupantsNumericFormatSet = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;ResidentOccupantsNumericFormat&lt;/b&gt; property has been set.
        /// Description: A numeric value specifying the number of people living at the property for which this consumption report applies.
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public bool ResidentOccupantsNumericFormatSet => _residentOccupantsNumericFormatSet;

        /// <summary>
        /// Resets the &lt;b&gt;ResidentOccupantsNumericFormat&lt;/b&gt; property.
        /// </summary>
        public void ResetResidentOccupantsNumericFormat()
        {
            _residentOccupantsNumericFormatSet = false;
        }

        /// <summary>
        /// Gets or sets the ConsumersEnergyLevelCode property.
        /// Description: A coded value specifying the energy level of the occupants, as estimated on the basis of the type of utility necessary to produce the required amount of heating energy for the building and number of occupants. (E.g., below average, average, above average)
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public ICode ConsumersEnergyLevelCode
        {
            // Reading creates an empty Code when none exists and marks the member as set.
            get
            {
                if (_consumersEnergyLevelCode == null)
                {
                    _consumersEnergyLevelCode = new Code();
                }
                _consumersEnergyLevelCodeSet = true;
                return _consumersEnergyLevelCode;
            }

            set
            {
                _consumersEnergyLevelCode = value;
                _consumersEnergyLevelCodeSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;ConsumersEnergyLevelCode&lt;/b&gt; property has been set.
        /// Description: A coded value specifying the energy level of the occupants, as estimated on the basis of the type of utility necessary to produce the required amount of heating energy for the building and number of occupants. (E.g., below average, average, above average)
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public bool ConsumersEnergyLevelCodeSet => _consumersEnergyLevelCodeSet;

        /// <summary>
        /// Resets the &lt;b&gt;ConsumersEnergyLevelCode&lt;/b&gt; property.
        /// </summary>
        public void ResetConsumersEnergyLevelCode()
        {
            _consumersEnergyLevelCodeSet = false;
        }

        /// <summary>
        /// Gets or sets the ConsumersEnergyLevel property.
        /// Description: A human-based rating of the energy level of the occupants, as estimated on the basis of the type of utility necessary to produce the required amount of heating energy for the building and number of occupants. Marketing term, e.g. "low use," "moderate use," "heavy use"<LocalizationInformationRequired/>
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public IText ConsumersEnergyLevel
        {
            get
            {
                if (_consumersEnergyLevel == null)
                {
                    _consumersEnergyLevel = new Text();
                }
                _consumersEnergyLevelSet = true;
                return _consumersEnergyLevel;
            }

            set
            {
                _consumersEnergyLevel = value;
                _consumersEnergyLevelSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;ConsumersEnergyLevel&lt;/b&gt; property has been set.
        /// Description: A human-based rating of the energy level of the occupants, as estimated on the basis of the type of utility necessary to produce the required amount of heating energy for the building and number of occupants. Marketing term, e.g. "low use," "moderate use," "heavy use"<LocalizationInformationRequired/>
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public bool ConsumersEnergyLevelSet => _consumersEnergyLevelSet;

        /// <summary>
        /// Resets the &lt;b&gt;ConsumersEnergyLevel&lt;/b&gt; property.
        /// </summary>
        public void ResetConsumersEnergyLevel()
        {
            _consumersEnergyLevelSet = false;
        }

        /// <summary>
        /// Gets or sets the ResidenceType property.
        /// Description: A human-based specification of the consumer residence type. (E.g. single family home, condominium, apartment)
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public IText ResidenceType
        {
            get
            {
                if (_residenceType == null)
                {
                    _residenceType = new Text();
                }
                _residenceTypeSet = true;
                return _residenceType;
            }

            set
            {
                _residenceType = value;
                _residenceTypeSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;ResidenceType&lt;/b&gt; property has been set.
        /// Description: A human-based specification of the consumer residence type. (E.g. single family home, condominium, apartment)
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public bool ResidenceTypeSet => _residenceTypeSet;

        /// <summary>
        /// Resets the &lt;b&gt;ResidenceType&lt;/b&gt; property.
        /// </summary>
        public void ResetResidenceType()
        {
            _residenceTypeSet = false;
        }

        /// <summary>
        /// Gets or sets the ResidenceTypeCode property.
        /// Description: A coded value representing the consumer residence type. (E.g. 1- single family home, 2 - condominium, 3 - apartment)
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public ICode ResidenceTypeCode
        {
            get
            {
                if (_residenceTypeCode == null)
                {
                    _residenceTypeCode = new Code();
                }
                _residenceTypeCodeSet = true;
                return _residenceTypeCode;
            }

            set
            {
                _residenceTypeCode = value;
                _residenceTypeCodeSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;ResidenceTypeCode&lt;/b&gt; property has been set.
        /// Description: A coded value representing the consumer residence type. (E.g. 1- single family home, 2 - condominium, 3 - apartment)
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public bool ResidenceTypeCodeSet => _residenceTypeCodeSet;

        /// <summary>
        /// Resets the &lt;b&gt;ResidenceTypeCode&lt;/b&gt; property.
        /// </summary>
        public void ResetResidenceTypeCode()
        {
            _residenceTypeCodeSet = false;
        }

        /// <summary>
        /// Gets or sets the HeatingType property.
        /// Description: A human-based description of the consumption type. (E.g. boiler, heat pump, electric heater, etc.)
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public IText HeatingType
        {
            get
            {
                if (_heatingType == null)
                {
                    _heatingType = new Text();
                }
                _heatingTypeSet = true;
                return _heatingType;
            }

            set
            {
                _heatingType = value;
                _heatingTypeSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;HeatingType&lt;/b&gt; property has been set.
        /// Description: A human-based description of the consumption type. (E.g. boiler, heat pump, electric heater, etc.)
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public bool HeatingTypeSet => _heatingTypeSet;

        /// <summary>
        /// Resets the &lt;b&gt;HeatingType&lt;/b&gt; property.
        /// </summary>
        public void ResetHeatingType()
        {
            _heatingTypeSet = false;
        }

        /// <summary>
        /// Gets or sets the HeatingTypeCode property.
        /// Description: A coded description of heating type consumption. (E.g. 1- boiler, 2 - heat pump, 3 - electric heater)
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public ICode HeatingTypeCode
        {
            get
            {
                if (_heatingTypeCode == null)
                {
                    _heatingTypeCode = new Code();
                }
                _heatingTypeCodeSet = true;
                return _heatingTypeCode;
            }

            set
            {
                _heatingTypeCode = value;
                _heatingTypeCodeSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;HeatingTypeCode&lt;/b&gt; property has been set.
        /// Description: A coded description of heating type consumption. (E.g. 1- boiler, 2 - heat pump, 3 - electric heater)
        /// Properties: minOccurs = 0;  maxOccurs = 1;
        /// </summary>
        public bool HeatingTypeCodeSet => _heatingTypeCodeSet;

        /// <summary>
        /// Resets the &lt;b&gt;HeatingTypeCode&lt;/b&gt; property.
        /// </summary>
        public void ResetHeatingTypeCode()
        {
            _heatingTypeCodeSet = false;
        }

        /// <summary>
        /// Gets or sets the Period property.
        /// Description: The period for which this consumption report is cumulative. If not specified, then the entire history available to the issuer of this consumption report is used to create it.
        /// UN/CEFACT Aggregate Core Component (ACC) XML tag: Period
        /// Used in Element: ConsumptionReport
        /// Underlying Core Component Data Type (CCT): Date_Period. Details
        /// Cardinality: 0..1
        /// Associations: (none)
        /// </summary>
        public IPeriod Period
        {
            // Reading creates an empty Period when none exists and marks it as set. An unset
            // period is left out by SetInnerClass.
            get
            {
                if (_period == null)
                {
                    _period = new Period();
                }
                _periodSet = true;
                return _period;
            }

            set
            {
                _period = value;
                _periodSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;Period&lt;/b&gt; property has been set.
        /// Description: The period for which this consumption report is cumulative. If not specified, then the entire history available to the issuer of this consumption report is used to create it.
        /// UN/CEFACT Aggregate Core Component (ACC) XML tag: Period
        /// Used in Element: ConsumptionReport
        /// Underlying Core Component Data Type (CCT): Date_Period. Details
        /// Cardinality: 0..1
        /// Associations: (none)
        /// </summary>
        public bool PeriodSet => _periodSet;

        /// <summary>
        /// Resets the &lt;b&gt;Period&lt;/b&gt; property.
        /// </summary>
        public void ResetPeriod()
        {
            _periodSet = false;
        }

        /// <summary>
        /// Gets or sets the GuidanceDocumentRef property.
        /// Description: A reference to a document that provides uninterpreted reference information on how to value the consumption material on behalf of utility regulatory entities.
        /// UN/CEFACT Aggregate Core Component (ACC) XML tag: GuidanceDocumentReference
        /// Used in Element: ConsumptionReport
        /// Underlying Core Component Data Type (CCT): Document_Reference. Details
        /// Cardinality: 0..1
        /// Associations: (none)
        /// </summary>
        public IDocumentReference GuidanceDocumentRef
        {
            // Reading creates an empty DocumentReference when none exists and marks it as set.
            get
            {
                if (_guidanceDocumentRef == null)
                {
                    _guidanceDocumentRef = new DocumentReference();
                }
                _guidanceDocumentRefSet = true;
                return _guidanceDocumentRef;
            }

            set
            {
                _guidanceDocumentRef = value;
                _guidanceDocumentRefSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;GuidanceDocumentRef&lt;/b&gt; property has been set.
        /// Description: A reference to a document that provides uninterpreted reference information on how to value the consumption material on behalf of utility regulatory entities.
        /// UN/CEFACT Aggregate Core Component (ACC) XML tag: GuidanceDocumentReference
        /// Used in Element: ConsumptionReport
        /// Underlying Core Component Data Type (CCT): Document_Reference. Details
        /// Cardinality: 0..1
        /// Associations: (none)
        /// </summary>
        public bool GuidanceDocumentRefSet => _guidanceDocumentRefSet;

        /// <summary>
        /// Resets the &lt;b&gt;GuidanceDocumentRef&lt;/b&gt; property.
        /// </summary>
        public void ResetGuidanceDocumentRef()
        {
            _guidanceDocumentRefSet = false;
        }

        /// <summary>
        /// Gets or sets the DocumentRef property.
        /// Description: A reference to a form or document that can contain the data for this report. (Usually a human-readable or printable document like a PDF.)
        /// UN/CEFACT Aggregate Core Component (ACC) XML tag: DocumentReference
        /// Used in Element: ConsumptionReport
        /// Underlying Core Component Data Type (CCT): Document_Reference. Details
        /// Cardinality: 0..1
        /// Associations: (none)
        /// </summary>
        public IDocumentReference DocumentRef
        {
            get
            {
                if (_documentRef == null)
                {
                    _documentRef = new DocumentReference();
                }
                _documentRefSet = true;
                return _documentRef;
            }

            set
            {
                _documentRef = value;
                _documentRefSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the &lt;b&gt;DocumentRef&lt;/b&gt; property has been set.
        /// Description: A reference to a form or document that can contain the data for this report. (Usually a human-readable or printable document like a PDF.)
        /// UN/CEFACT Aggregate Core Component (ACC) XML tag: DocumentReference
        /// Used in Element: ConsumptionReport
        /// Underlying Core Component Data Type (CCT): Document_Reference. Details
        /// Cardinality: 0..1
        /// Associations: (none)
        /// </summary>
        public bool DocumentRefSet => _documentRefSet;

        /// <summary>
        /// Resets the &lt;b&gt;DocumentRef&lt;/b&gt; property.
        /// </summary>
        public void ResetDocumentRef()
        {
            _documentRefSet = false;
        }

        /// <summary>
        /// Adds the specified instance to the &lt;b&gt;ConsumptionReportReferenceList&lt;/b&gt; collection.
        /// Description: A reference to an associated (subsidiary) consumption report that is not part of this report, but can reading  helpful in interpreting this report.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        /// <param name="consumptionReportReference">Identifies the instance to add.</param>
        public void AddConsumptionReportReference(IConsumptionReportReference consumptionReportReference)
        {
            // A clone is stored, so the caller keeps its own object. The cast needs the concrete
            // ConsumptionReportReference class: other implementations throw InvalidCastException,
            // and null throws when Clone is called on it.
            _consumptionReportReferenceList.Add(((ConsumptionReportReference) consumptionReportReference).Clone());
        }

        /// <summary>
        /// Gets the element at the specified index from the &lt;b&gt;ConsumptionReportReferenceList&lt;/b&gt; collection.
        /// Description: A reference to an associated (subsidiary) consumption report that is not part of this report, but can reading  helpful in interpreting this report.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        /// <param name="index">Specifies the element to retrieve.</param>
        /// <returns>The element at the specified index.</returns>
        public IConsumptionReportReference GetConsumptionReportReference(int index)
        {
            // The stored clone is returned, so edits through it change this report. An
            // out-of-range index throws ArgumentOutOfRangeException.
            return _consumptionReportReferenceList[index];
        }

        /// <summary>
        /// Gets the total number of elements in the &lt;b&gt;ConsumptionReportReferenceList&lt;/b&gt; collection.
        /// Description: A reference to an associated (subsidiary) consumption report that is not part of this report, but can reading  helpful in interpreting this report.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        /// <returns>The number of elements in the &lt;b&gt;ConsumptionReportReferenceList&lt;/b&gt; collection.</returns>
        public int GetConsumptionReportReferenceCount()
        {
            return _consumptionReportReferenceList.Count;
        }

        /// <summary>
        /// Remove the specified instance from the &lt;b&gt;ConsumptionReportReferenceList&lt;/b&gt; collection.
        /// Description: A reference to an associated (subsidiary) consumption report that is not part of this report, but can reading  helpful in interpreting this report.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        /// <param name="index">Identifies the instance to remove.</param>
        public void RemoveConsumptionReportReference(int index)
        {
            _consumptionReportReferenceList.RemoveAt(index);
        }

        /// <summary>
        /// Remove all elements from the &lt;b&gt;ConsumptionReportReferenceList&lt;/b&gt; collection.
        /// Description: A reference to an associated (subsidiary) consumption report that is not part of this report, but can reading  helpful in interpreting this report.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        public void ClearConsumptionReportReferences()
        {
            _consumptionReportReferenceList.Clear();
        }

        /// <summary>
        /// Gets the &lt;b&gt;ConsumptionReportReferenceList&lt;/b&gt; collection.
        /// Description: A reference to an associated (subsidiary) consumption report that is not part of this report, but can reading  helpful in interpreting this report.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        [ComVisible(false)]
        public List<IConsumptionReportReference> ConsumptionReportReferenceList => _consumptionReportReferenceList;

        /// <summary>
        /// Adds the specified instance to the &lt;b&gt;ConsumptionHistoryList&lt;/b&gt; collection.
        /// Description: A historical record of a utility&apos;s consumptions (metering) at a location.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        /// <param name="consumptionHistory">Identifies the instance to add.</param>
        public void AddConsumptionHistory(IConsumptionHistory consumptionHistory)
        {
            // A clone is stored, and the cast needs the concrete ConsumptionHistory class. Other
            // implementations throw InvalidCastException, and null throws when Clone is called on
            // it.
            _consumptionHistoryList.Add(((ConsumptionHistory) consumptionHistory).Clone());
        }

        /// <summary>
        /// Gets the element at the specified index from the &lt;b&gt;ConsumptionHistoryList&lt;/b&gt; collection.
        /// Description: A historical record of a utility&apos;s consumptions (metering) at a location.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        /// <param name="index">Specifies the element to retrieve.</param>
        /// <returns>The element at the specified index.</returns>
        public IConsumptionHistory GetConsumptionHistory(int index)
        {
            // The stored clone is returned, and an out-of-range index throws
            // ArgumentOutOfRangeException.
            return _consumptionHistoryList[index];
        }

        /// <summary>
        /// Gets the total number of elements in the &lt;b&gt;ConsumptionHistoryList&lt;/b&gt; collection.
        /// Description: A historical record of a utility&apos;s consumptions (metering) at a location.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        /// <returns>The number of elements in the &lt;b&gt;ConsumptionHistoryList&lt;/b&gt; collection.</returns>
        public int GetConsumptionHistoryCount()
        {
            return _consumptionHistoryList.Count;
        }

        /// <summary>
        /// Remove the specified instance from the &lt;b&gt;ConsumptionHistoryList&lt;/b&gt; collection.
        /// Description: A historical record of a utility&apos;s consumptions (metering) at a location.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        /// <param name="index">Identifies the instance to remove.</param>
        public void RemoveConsumptionHistory(int index)
        {
            _consumptionHistoryList.RemoveAt(index);
        }

        /// <summary>
        /// Remove all elements from the &lt;b&gt;ConsumptionHistoryList&lt;/b&gt; collection.
        /// Description: A historical record of a utility&apos;s consumptions (metering) at a location.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        public void ClearConsumptionHistorys()
        {
            _consumptionHistoryList.Clear();
        }

        /// <summary>
        /// Gets the &lt;b&gt;ConsumptionHistoryList&lt;/b&gt; collection.
        /// Description: A historical record of a utility&apos;s consumptions (metering) at a location.
        /// Properties: minOccurs = 0;  maxOccurs = unbounded;
        /// </summary>
        [ComVisible(false)]
        public List<IConsumptionHistory> ConsumptionHistoryList => _consumptionHistoryList;

        #endregion Public Methods

        #region Internal Methods

        /// <summary>
        /// Copies this report into the document model object. Single-valued members are written
        /// only when their Set flag is true, so members never touched keep whatever the target
        /// already holds. The three lists are cleared first and then rebuilt, so the target ends
        /// with exactly the entries held here, in the same order, and an empty list empties the
        /// target's collection.
        /// </summary>
        internal void SetInnerClass(ConsumptionReportType innerObject)
        {
            if (_idSet)
            {
                ((Identifier) _id).SetInnerClass(innerObject.ID);
            }
            // Written only when set, so the target's existing ConsumptionType2 is left as it is
            // otherwise.
            if (_consumptionTypeSet)
            {
                ((Text) _consumptionType).SetInnerClass(innerObject.ConsumptionType2);
            }
            if (_consumptionTypeCodeSet)
            {
                ((Code) _consumptionTypeCode).SetInnerClass(innerObject.ConsumptionTypeCode);
            }
            // Clearing before the loop keeps a reused target from keeping old descriptions and
            // adding the new ones after them. Without it, two calls with two descriptions each
            // would leave four entries.
            innerObject.DescriptionCollection.Clear();
            for (var i = 0; i < GetDescriptionCount(); ++i)
            {
                // A new description element is made for each entry, so no element in the document
                // model is shared between reports.
                var temp = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text) _descriptionList[i]).SetInnerClass(temp);
                innerObject.DescriptionCollection.Add(temp);
            }
            // Written only when set. The same rule holds for every single-valued member below.
            if (_totalConsumedQuantitySet)
            {
                ((Quantity) _totalConsumedQuantity).SetInnerClass(innerObject.TotalConsumedQuantity);
            }
            if (_basicConsumedQuantitySet)
            {
                ((Quantity) _basicConsumedQuantity).SetInnerClass(innerObject.BasicConsumedQuantity);
            }
            // The number is copied straight into MixedValue. Unlike the object members, it has no
            // wrapper class with its own SetInnerClass, so the flag alone decides whether the
            // target changes.
            if (_residentOccupantsNumericSet)
            {
                innerObject.ResidentOccupantsNumeric.MixedValue = _residentOccupantsNumeric;
            }
            if (_consumersEnergyLevelCodeSet)
            {
                ((Code) _consumersEnergyLevelCode).SetInnerClass(innerObject.ConsumersEnergyLevelCode);
            }
            if (_consumersEnergyLevelSet)
            {
                ((Text) _consumersEnergyLevel).SetInnerClass(innerObject.ConsumersEnergyLevel);
            }
            if (_residenceTypeSet)
            {
                ((Text) _residenceType).SetInnerClass(innerObject.ResidenceType);
            }
            if (_residenceTypeCodeSet)
            {
                ((Code) _residenceTypeCode).SetInnerClass(innerObject.ResidenceTypeCode);
            }
            if (_heatingTypeSet)
            {
                ((Text) _heatingType).SetInnerClass(innerObject.HeatingType);
            }
            if (_heatingTypeCodeSet)
            {
                ((Code) _heatingTypeCode).SetInnerClass(innerObject.HeatingTypeCode);
            }
            if (_periodSet)
            {
                ((Period) _period).SetInnerClass(innerObject.Period);
            }
            if (_guidanceDocumentRefSet)
            {
                ((DocumentReference) _guidanceDocumentRef).SetInnerClass(innerObject.GuidanceDocumentReference);
            }
            if (_documentRefSet)
            {
                ((DocumentReference) _documentRef).SetInnerClass(innerObject.DocumentReference);
            }
            // Same rule as the descriptions: clear, then add one new element per held reference,
            // keeping the list order.
            innerObject.ConsumptionReportReferenceCollection.Clear();
            for (var i = 0; i < GetConsumptionReportReferenceCount(); ++i)
            {
                var temp = new Syberix.Ubl21.Common.AggregateComponents.ConsumptionReportReference();
                ((ConsumptionReportReference) _consumptionReportReferenceList[i]).SetInnerClass(temp);
                innerObject.ConsumptionReportReferenceCollection.Add(temp);
            }
            // Same clear-then-rebuild rule for the history entries.
            innerObject.ConsumptionHistoryCollection.Clear();
            for (var i = 0; i < GetConsumptionHistoryCount(); ++i)
            {
                var temp = new Syberix.Ubl21.Common.AggregateComponents.ConsumptionHistory();
                ((ConsumptionHistory) _consumptionHistoryList[i]).SetInnerClass(temp);
                innerObject.ConsumptionHistoryCollection.Add(temp);
            }
        }

        /// <summary>
        /// Builds a new report from a document model object and does not change this instance. The
        /// double-underscore members are checked for null so that only elements present in the
        /// source are copied. Each copy goes through a property setter, so the Set flag becomes
        /// true for exactly the elements that were present, and absent elements leave their flags
        /// false.
        /// </summary>
        internal ConsumptionReport SetOuterClass(ConsumptionReportType innerObject)
        {
            var outerObject = new ConsumptionReport();
            // The converted identifier becomes the new report's ID, and the setter marks it as
            // set.
            if (innerObject.__ID != null)
            {
                // Reading outerObject.ID makes a fresh Identifier to convert into, and the result
                // is assigned back through the setter. That sets IDSet on the new report even if
                // SetOuterClass returns a different instance.
                outerObject.ID = ((Identifier) outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__ConsumptionType != null)
            {
                outerObject.ConsumptionType =
                    ((Text) outerObject.ConsumptionType).SetOuterClass(innerObject.__ConsumptionType);
            }
            if (innerObject.__ConsumptionTypeCode != null)
            {
                outerObject.ConsumptionTypeCode = ((Code) outerObject.ConsumptionTypeCode).SetOuterClass(innerObject
                    .__ConsumptionTypeCode);
            }
            // The collection is walked without a null check, so an empty source collection gives
            // an empty list. Each converted description then passes through AddDescription, which
            // stores a clone of it.
            foreach (Syberix.Ubl21.Common.BasicComponents.Description value in innerObject.__DescriptionCollection)
            {
                var temp = new Text();
                outerObject.AddDescription(temp.SetOuterClass(value));
            }
            if (innerObject.__TotalConsumedQuantity != null)
            {
                outerObject.TotalConsumedQuantity = ((Quantity) outerObject.TotalConsumedQuantity).SetOuterClass(
                    innerObject.__TotalConsumedQuantity);
            }
            if (innerObject.__BasicConsumedQuantity != null)
            {
                outerObject.BasicConsumedQuantity = ((Quantity) outerObject.BasicConsumedQuantity).SetOuterClass(
                    innerObject.__BasicConsumedQuantity);
            }
            // The null check uses the raw member, but the value is read through the public
            // ResidentOccupantsNumeric member of the source.
            if (innerObject.__ResidentOccupantsNumeric != null)
            {
                outerObject.ResidentOccupantsNumeric = innerObject.ResidentOccupantsNumeric.MixedValue;
            }
            if (innerObject.__ConsumersEnergyLevelCode != null)
            {
                outerObject.ConsumersEnergyLevelCode = ((Code) outerObject.ConsumersEnergyLevelCode).SetOuterClass(
                    innerObject.__ConsumersEnergyLevelCode);
            }
            if (innerObject.__ConsumersEnergyLevel != null)
            {
                outerObject.ConsumersEnergyLevel =
                    ((Text) outerObject.ConsumersEnergyLevel).SetOuterClass(innerObject.__ConsumersEnergyLevel);
            }
            if (innerObject.__ResidenceType != null)
            {
                outerObject.ResidenceType =
                    ((Text) outerObject.ResidenceType).SetOuterClass(innerObject.__ResidenceType);
            }
            if (innerObject.__ResidenceTypeCode != null)
            {
                outerObject.ResidenceTypeCode =
                    ((Code) outerObject.ResidenceTypeCode).SetOuterClass(innerObject.__ResidenceTypeCode);
            }
            if (innerObject.__HeatingType != null)
            {
                outerObject.HeatingType = ((Text) outerObject.HeatingType).SetOuterClass(innerObject.__HeatingType);
            }
            if (innerObject.__HeatingTypeCode != null)
            {
                outerObject.HeatingTypeCode =
                    ((Code) outerObject.HeatingTypeCode).SetOuterClass(innerObject.__HeatingTypeCode);
            }
            if (innerObject.__Period != null)
            {
                outerObject.Period = ((Period) outerObject.Period).SetOuterClass(innerObject.__Period);
            }
            if (innerObject.__GuidanceDocumentReference != null)
            {
                outerObject.GuidanceDocumentRef = ((DocumentReference) outerObject.GuidanceDocumentRef).SetOuterClass(
                    innerObject.__GuidanceDocumentReference);
            }
            if (innerObject.__DocumentReference != null)
            {
                outerObject.DocumentRef =
                    ((DocumentReference) outerObject.DocumentRef).SetOuterClass(innerObject.__DocumentReference);
            }
            // Each reference is converted into a new wrapper and added through
            // AddConsumptionReportReference, which stores a clone, keeping the source order.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ConsumptionReportReference value in innerObject
                .__ConsumptionReportReferenceCollection)
            {
                var temp = new ConsumptionReportReference();
                outerObject.AddConsumptionReportReference(temp.SetOuterClass(value));
            }
            // History entries are converted and added the same way, with a clone stored per entry
            // and the source order kept.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ConsumptionHistory value in innerObject
                .__ConsumptionHistoryCollection)
            {
                var temp = new ConsumptionHistory();
                outerObject.AddConsumptionHistory(temp.SetOuterClass(value));
            }
            return outerObject;
        }

        /// <summary>
        /// Makes a deep copy that keeps the Set flags. Object members are cloned only when their
        /// flag is true, so an unset member stays unset in the copy and is not created there. List
        /// entries are cloned one by one, so changing the copy's list or its entries never changes
        /// this report. The empty constructor leaves every flag false before the copy starts.
        /// </summary>
        internal ConsumptionReport Clone()
        {
            var outerObject = new ConsumptionReport();
            if (_idSet)
            {
                outerObject.ID = ((Identifier) _id).Clone();
            }
            if (_consumptionTypeSet)
            {
                outerObject.ConsumptionType = ((Text) _consumptionType).Clone();
            }
            if (_consumptionTypeCodeSet)
            {
                outerObject.ConsumptionTypeCode = ((Code) _consumptionTypeCode).Clone();
            }
            // Entries are added straight to the private list rather than through AddDescription,
            // because they are already cloned here. Going through AddDescription would clone each
            // one a second time.
            foreach (Text value in _descriptionList)
            {
                outerObject._descriptionList.Add(value.Clone());
            }
            if (_totalConsumedQuantitySet)
            {
                outerObject.TotalConsumedQuantity = ((Quantity) _totalConsumedQuantity).Clone();
            }
            if (_basicConsumedQuantitySet)
            {
                outerObject.BasicConsumedQuantity = ((Quantity) _basicConsumedQuantity).Clone();
            }
            // A decimal is a value type, so plain assignment copies it. The setter sets the flag
            // on the copy.
            if (_residentOccupantsNumericSet)
            {
                outerObject.ResidentOccupantsNumeric = _residentOccupantsNumeric;
            }
            // The format string is copied only when its own flag is set. Assigning a null string
            // through the setter still marks it as set.
            if (_residentOccupantsNumericFormatSet)
            {
                outerObject.ResidentOccupantsNumericFormat = _residentOccupantsNumericFormat;
            }
            if (_consumersEnergyLevelCodeSet)
            {
                outerObject.ConsumersEnergyLevelCode = ((Code) _consumersEnergyLevelCode).Clone();
            }
            if (_consumersEnergyLevelSet)
            {
                outerObject.ConsumersEnergyLevel = ((Text) _consumersEnergyLevel).Clone();
            }
            if (_residenceTypeSet)
            {
                outerObject.ResidenceType = ((Text) _residenceType).Clone();
            }
            if (_residenceTypeCodeSet)
            {
                outerObject.ResidenceTypeCode = ((Code) _residenceTypeCode).Clone();
            }
            if (_heatingTypeSet)
            {
                outerObject.HeatingType = ((Text) _heatingType).Clone();
            }
            if (_heatingTypeCodeSet)
            {
                outerObject.HeatingTypeCode = ((Code) _heatingTypeCode).Clone();
            }
            if (_periodSet)
            {
                outerObject.Period = ((Period) _period).Clone();
            }
            if (_guidanceDocumentRefSet)
            {
                outerObject.GuidanceDocumentRef = ((DocumentReference) _guidanceDocumentRef).Clone();
            }
            if (_documentRefSet)
            {
                outerObject.DocumentRef = ((DocumentReference) _documentRef).Clone();
            }
            // Cloned entries go straight into the private list to avoid cloning twice through
            // AddConsumptionReportReference.
            foreach (ConsumptionReportReference value in _consumptionReportReferenceList)
            {
                outerObject._consumptionReportReferenceList.Add(value.Clone());
            }
            // Same direct add for history entries, each already cloned.
            foreach (ConsumptionHistory value in _consumptionHistoryList)
            {
                outerObject._consumptionHistoryList.Add(value.Clone());
            }
            return outerObject;
        }

        #endregion Internal Methods
    }
}
