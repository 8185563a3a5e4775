using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;

using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// COM-visible wrapper for a transport handling unit. Each single-valued field pairs a value
    /// with a "set" flag, and only flagged fields are written to the document model. List fields
    /// have no flag: an empty list writes an empty collection.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("9ebb089b-1cd6-4713-bc48-8c9085061864")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TransportHandlingUnit : ITransportHandlingUnit
    {


        // _id
        Syberix.Composer.Ubl2.Interfaces.IIdentifier _id;
        /// <summary>
        /// The flag, not a null check, decides whether ID is written or cloned. A non-null _id can
        /// still count as unset after ResetID.
        /// </summary>
        bool _idSet;

        // _transportHandlingUnitTypeCode
        Syberix.Composer.Ubl2.Interfaces.ICode _transportHandlingUnitTypeCode;
        bool _transportHandlingUnitTypeCodeSet;

        // _handlingCode
        Syberix.Composer.Ubl2.Interfaces.ICode _handlingCode;
        bool _handlingCodeSet;

        // _handlingInstructions
        Syberix.Composer.Ubl2.Interfaces.IText _handlingInstructions;
        bool _handlingInstructionsSet;

        // _hazardousRiskIndicator
        bool _hazardousRiskIndicator;
        bool _hazardousRiskIndicatorSet;

        // _totalGoodsItemQuantity
        Syberix.Composer.Ubl2.Interfaces.IQuantity _totalGoodsItemQuantity;
        bool _totalGoodsItemQuantitySet;

        // _totalPackageQuantity
        Syberix.Composer.Ubl2.Interfaces.IQuantity _totalPackageQuantity;
        bool _totalPackageQuantitySet;

        // _damageRemarksList
        List<Syberix.Composer.Ubl2.Interfaces.IText> _damageRemarksList = new List<Syberix.Composer.Ubl2.Interfaces.IText>(); 

        // _shippingMarksList
        List<Syberix.Composer.Ubl2.Interfaces.IText> _shippingMarksList = new List<Syberix.Composer.Ubl2.Interfaces.IText>(); 

        // _handlUnitDespLineList
        List<Syberix.Composer.Ubl2.Interfaces.IDespatchLine> _handlUnitDespLineList = new List<Syberix.Composer.Ubl2.Interfaces.IDespatchLine>(); 

        // _actualPackageList
        List<Syberix.Composer.Ubl2.Interfaces.IPackage> _actualPackageList = new List<Syberix.Composer.Ubl2.Interfaces.IPackage>(); 

        // _recvdHndlUnitRcptLineList
        List<Syberix.Composer.Ubl2.Interfaces.IReceiptLine> _recvdHndlUnitRcptLineList = new List<Syberix.Composer.Ubl2.Interfaces.IReceiptLine>(); 

        // _transportEquipmentList
        List<Syberix.Composer.Ubl2.Interfaces.ITransportEquipment> _transportEquipmentList = new List<Syberix.Composer.Ubl2.Interfaces.ITransportEquipment>(); 

        // _hazardousGoodsTransitList
        List<Syberix.Composer.Ubl2.Interfaces.IHazardousGoodsTransit> _hazardousGoodsTransitList = new List<Syberix.Composer.Ubl2.Interfaces.IHazardousGoodsTransit>(); 

        // _measurementDimensionList
        List<Syberix.Composer.Ubl2.Interfaces.IDimension> _measurementDimensionList = new List<Syberix.Composer.Ubl2.Interfaces.IDimension>(); 

        // _minimumTemperature
        Syberix.Composer.Ubl2.Interfaces.ITemperature _minimumTemperature;
        bool _minimumTemperatureSet;

        // _maximumTemperature
        Syberix.Composer.Ubl2.Interfaces.ITemperature _maximumTemperature;
        bool _maximumTemperatureSet;


        /// <summary>
        /// Starts with every flag false and every list empty. Nothing is written until a property
        /// is read or assigned, or a list gets an item.
        /// </summary>
        public TransportHandlingUnit()
        {
        }

        #region ID

        /// <summary>
        /// Get identifier for this transport handling unit.
        /// Set identifier for this transport handling unit.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier ID
        {
            // Reading this property marks ID as set, even if the caller only inspects it. A bare
            // read therefore puts an ID into the output.
            get 
            {  
                // Lazy creation lets COM callers write through the returned object without
                // building one first.
                if( _id == null )                    
                {

                    // Created only when null. After ResetID the old object is kept and returned
                    // again here, with its earlier content.
                    _id = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                
                // This runs after both branches, so every read re-flags the field. That includes a
                // read right after ResetID.
                _idSet = true;
                return _id;
            }

            // Assigning null clears the flag.
            set 
            {  
                _id = value; 
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Get whether ID IsSet.
        /// </summary>
        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// Reset ID to Unset.
        /// </summary>
        public void ResetID()
        {
            // Only the flag is cleared and the object stays. Reading ID afterwards brings back the
            // old value and flags it again.
            _idSet = false;
        }
        #endregion

        #region TransportHandlingUnitTypeCode

        /// <summary>
        /// Get A container or agent used in the transportation of goods.
        /// Set A container or agent used in the transportation of goods.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.ICode TransportHandlingUnitTypeCode
        {
            // Same rule as ID: reading flags the code as set and creates an empty Code if none
            // exists.
            get 
            {  
                if( _transportHandlingUnitTypeCode == null )                    
                {

                    _transportHandlingUnitTypeCode = new Syberix.Composer.Ubl2.Components.Code();
                }
                
                _transportHandlingUnitTypeCodeSet = true;
                return _transportHandlingUnitTypeCode;
            }

            // Null is accepted here and clears the flag, as for ID.
            set 
            {  
                _transportHandlingUnitTypeCode = value; 
                _transportHandlingUnitTypeCodeSet = value != null;
            }
        }

        /// <summary>
        /// Get whether TransportHandlingUnitTypeCode IsSet.
        /// </summary>
        public bool TransportHandlingUnitTypeCodeSet
        {
            get
            {
                return _transportHandlingUnitTypeCodeSet;
            }
        }

        /// <summary>
        /// Reset TransportHandlingUnitTypeCode to Unset.
        /// </summary>
        public void ResetTransportHandlingUnitTypeCode()
        {
            // Keeps the old Code object. The next read returns it and marks it set again.
            _transportHandlingUnitTypeCodeSet = false;
        }
        #endregion

        #region HandlingCode

        /// <summary>
        /// Get Coded advice for the handling of goods.
        /// Set Coded advice for the handling of goods.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.ICode HandlingCode
        {
            // Reading flags HandlingCode as set and lazily creates an empty Code.
            get 
            {  
                if( _handlingCode == null )                    
                {

                    _handlingCode = new Syberix.Composer.Ubl2.Components.Code();
                }
                
                _handlingCodeSet = true;
                return _handlingCode;
            }

            set 
            {  
                _handlingCode = value; 
                _handlingCodeSet = value != null;
            }
        }

        /// <summary>
        /// Get whether HandlingCode IsSet.
        /// </summary>
        public bool HandlingCodeSet
        {
            get
            {
                return _handlingCodeSet;
            }
        }

        /// <summary>
        /// Reset HandlingCode to Unset.
        /// </summary>
        public void ResetHandlingCode()
        {
            // Clears only the flag. The previous Code is reused on the next read.
            _handlingCodeSet = false;
        }
        #endregion

        #region HandlingInstructions

        /// <summary>
        /// Get Textual advice for the handling of goods.
        /// Set Textual advice for the handling of goods.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IText HandlingInstructions
        {
            // Reading flags HandlingInstructions as set and lazily creates an empty Text.
            get 
            {  
                if( _handlingInstructions == null )                    
                {

                    _handlingInstructions = new Syberix.Composer.Ubl2.Components.Text();
                }
                
                _handlingInstructionsSet = true;
                return _handlingInstructions;
            }

            set 
            {  
                _handlingInstructions = value; 
                _handlingInstructionsSet = value != null;
            }
        }

        /// <summary>
        /// Get whether HandlingInstructions IsSet.
        /// </summary>
        public bool HandlingInstructionsSet
        {
            get
            {
                return _handlingInstructionsSet;
            }
        }

        /// <summary>
        /// Reset HandlingInstructions to Unset.
        /// </summary>
        public void ResetHandlingInstructions()
        {
            // Clears only the flag. The previous Text is reused on the next read.
            _handlingInstructionsSet = false;
        }
        #endregion

        #region HazardousRiskIndicator

        /// <summary>
        /// Get True if the goods are classified as hazardous.

        ///				A hazardous item is subject to legal requirements for packaging, marking and documentation in compliance with international rules for transporting hazardous items by selected mode (road/rail, sea, air).
        /// Set True if the goods are classified as hazardous.

        ///				A hazardous item is subject to legal requirements for packaging, marking and documentation in compliance with international rules for transporting hazardous items by selected mode (road/rail, sea, air).
        /// </summary>
        public bool HazardousRiskIndicator
        {
            // Unlike the object-valued properties, reading here leaves the flag unchanged. Before
            // any assignment this returns false, and nothing is written.
            get 
            {  
                return _hazardousRiskIndicator;
            }

            // Assigning false still marks the field set, so an explicit false is written. An unset
            // field is left out.
            set 
            {  
                _hazardousRiskIndicator = value; 
                _hazardousRiskIndicatorSet = true;
            }
        }

        /// <summary>
        /// Get whether HazardousRiskIndicator IsSet.
        /// </summary>
        public bool HazardousRiskIndicatorSet
        {
            get
            {
                return _hazardousRiskIndicatorSet;
            }
        }

        /// <summary>
        /// Reset HazardousRiskIndicator to Unset.
        /// </summary>
        public void ResetHazardousRiskIndicator()
        {
            // The stored bool is kept. Reading after a reset returns the last assigned value, but
            // it is not written.
            _hazardousRiskIndicatorSet = false;
        }
        #endregion

        #region TotalGoodsItemQuantity

        /// <summary>
        /// Get Total number of goods items in this handling unit.
        /// Set Total number of goods items in this handling unit.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IQuantity TotalGoodsItemQuantity
        {
            // Reading flags the quantity as set and lazily creates an empty Quantity.
            get 
            {  
                if( _totalGoodsItemQuantity == null )                    
                {

                    _totalGoodsItemQuantity = new Syberix.Composer.Ubl2.Components.Quantity();
                }
                
                _totalGoodsItemQuantitySet = true;
                return _totalGoodsItemQuantity;
            }

            set 
            {  
                _totalGoodsItemQuantity = value; 
                _totalGoodsItemQuantitySet = value != null;
            }
        }

        /// <summary>
        /// Get whether TotalGoodsItemQuantity IsSet.
        /// </summary>
        public bool TotalGoodsItemQuantitySet
        {
            get
            {
                return _totalGoodsItemQuantitySet;
            }
        }

        /// <summary>
        /// Reset TotalGoodsItemQuantity to Unset.
        /// </summary>
        public void ResetTotalGoodsItemQuantity()
        {
            // Clears only the flag. The previous Quantity is reused on the next read.
            _totalGoodsItemQuantitySet = false;
        }
        #endregion

        #region TotalPackageQuantity

        /// <summary>
        /// Get Total number of packages in this handling unit.
        /// Set Total number of packages in this handling unit.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IQuantity TotalPackageQuantity
        {
            // Reading flags the quantity as set and lazily creates an empty Quantity.
            get 
            {  
                if( _totalPackageQuantity == null )                    
                {

                    _totalPackageQuantity = new Syberix.Composer.Ubl2.Components.Quantity();
                }
                
                _totalPackageQuantitySet = true;
                return _totalPackageQuantity;
            }

            set 
            {  
                _totalPackageQuantity = value; 
                _totalPackageQuantitySet = value != null;
            }
        }

        /// <summary>
        /// Get whether TotalPackageQuantity IsSet.
        /// </summary>
        public bool TotalPackageQuantitySet
        {
            get
            {
                return _totalPackageQuantitySet;
            }
        }

        /// <summary>
        /// Reset TotalPackageQuantity to Unset.
        /// </summary>
        public void ResetTotalPackageQuantity()
        {
            // Clears only the flag. The previous Quantity is reused on the next read.
            _totalPackageQuantitySet = false;
        }
        #endregion

        #region DamageRemarks

        /// <summary>
        /// Add Textual comments on any known damages to the goods in this handling unit.
        /// </summary>
        public void AddDamageRemarks(Syberix.Composer.Ubl2.Interfaces.IText damageRemarks)
        {
            // The argument must be a concrete Text, or the cast throws InvalidCastException. Null
            // fails on the Clone call. A copy is stored, so later changes to the caller's object
            // do not reach this list.
            _damageRemarksList.Add((Syberix.Composer.Ubl2.Interfaces.IText)((Syberix.Composer.Ubl2.Components.Text)damageRemarks).Clone());
        }

        /// <summary>
        /// Get Textual comments on any known damages to the goods in this handling unit.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IText GetDamageRemarks(int index)
        {
            // Returns the stored copy, not a new one. Changes to it alter this unit. An index
            // outside 0..Count-1 throws ArgumentOutOfRangeException.
            Syberix.Composer.Ubl2.Interfaces.IText returnvalue = _damageRemarksList[index];
            return returnvalue;
        }

        /// <summary>
        /// Get number of DamageRemarks in the list.
        /// </summary>
        public int GetDamageRemarksCount()
        {
            return _damageRemarksList.Count;
        }

        /// <summary>
        /// Remove a particular DamageRemarks from list.
        /// </summary>
        public void RemoveDamageRemarks(int index)
        {
            // Later items shift down by one index. An index outside the range throws.
            _damageRemarksList.RemoveAt(index);
        }

        /// <summary>
        /// Remove all DamageRemarkss from list.
        /// </summary>
        public void ClearDamageRemarkss()
        {
            _damageRemarksList.Clear();
        }

        /// <summary>
        /// Gets the _damageRemarksList list.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IText> DamageRemarksList
        {
            get
            {
                // Hidden from COM. It returns the live list, so items added through it skip the
                // clone in AddDamageRemarks. Every item must still be a Text, or conversion and
                // Clone fail their casts.
                return _damageRemarksList;
            }
        }
        #endregion

        #region ShippingMarks

        /// <summary>
        /// Add Markings that identify the goods in this handling unit.
        /// </summary>
        public void AddShippingMarks(Syberix.Composer.Ubl2.Interfaces.IText shippingMarks)
        {
            // The argument must be a concrete Text and is copied before storing. Null fails on the
            // Clone call.
            _shippingMarksList.Add((Syberix.Composer.Ubl2.Interfaces.IText)((Syberix.Composer.Ubl2.Components.Text)shippingMarks).Clone());
        }

        /// <summary>
        /// Get Markings that identify the goods in this handling unit.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IText GetShippingMarks(int index)
        {
            // Returns the stored instance. An out-of-range index throws.
            Syberix.Composer.Ubl2.Interfaces.IText returnvalue = _shippingMarksList[index];
            return returnvalue;
        }

        /// <summary>
        /// Get number of ShippingMarks in the list.
        /// </summary>
        public int GetShippingMarksCount()
        {
            return _shippingMarksList.Count;
        }

        /// <summary>
        /// Remove a particular ShippingMarks from list.
        /// </summary>
        public void RemoveShippingMarks(int index)
        {
            _shippingMarksList.RemoveAt(index);
        }

        /// <summary>
        /// Remove all ShippingMarkss from list.
        /// </summary>
        public void ClearShippingMarkss()
        {
            _shippingMarksList.Clear();
        }

        /// <summary>
        /// Gets the _shippingMarksList list.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IText> ShippingMarksList
        {
            get
            {
                // Live list, not a copy. Direct additions skip cloning but must be Text instances.
                return _shippingMarksList;
            }
        }
        #endregion

        #region HandlUnitDespLine

        /// <summary>
        /// Add Information on a line basis in the despatch advice about the cargo items, their relationships and transport handling unit information.
        /// </summary>
        public void AddHandlUnitDespLine(Syberix.Composer.Ubl2.Interfaces.IDespatchLine handlingUnitDespatchLine)
        {
            // The argument must be a concrete DespatchLine and is copied before storing.
            _handlUnitDespLineList.Add((Syberix.Composer.Ubl2.Interfaces.IDespatchLine)((Syberix.Composer.Ubl2.Components.DespatchLine)handlingUnitDespatchLine).Clone());
        }

        /// <summary>
        /// Get Information on a line basis in the despatch advice about the cargo items, their relationships and transport handling unit information.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IDespatchLine GetHandlUnitDespLine(int index)
        {
            // Returns the stored instance. An out-of-range index throws.
            Syberix.Composer.Ubl2.Interfaces.IDespatchLine returnvalue = _handlUnitDespLineList[index];
            return returnvalue;
        }

        /// <summary>
        /// Get number of HandlUnitDespLine in the list.
        /// </summary>
        public int GetHandlUnitDespLineCount()
        {
            return _handlUnitDespLineList.Count;
        }

        /// <summary>
        /// Remove a particular HandlUnitDespLine from list.
        /// </summary>
        public void RemoveHandlUnitDespLine(int index)
        {
            _handlUnitDespLineList.RemoveAt(index);
        }

        /// <summary>
        /// Remove all HandlUnitDespLines from list.
        /// </summary>
        public void ClearHandlUnitDespLines()
        {
            _handlUnitDespLineList.Clear();
        }

        /// <summary>
        /// Gets the _handlUnitDespLineList list.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IDespatchLine> HandlUnitDespLineList
        {
            get
            {
                // Live list. Items must be DespatchLine instances for SetInnerClass and Clone.
                return _handlUnitDespLineList;
            }
        }
        #endregion

        #region ActualPackage

        /// <summary>
        /// Add A package forming content of this handling unit.
        ///				This package may itself include the content of several items from the Despatch Line.
        /// </summary>
        public void AddActualPackage(Syberix.Composer.Ubl2.Interfaces.IPackage actualPackage)
        {
            // The argument must be a concrete Package and is copied before storing.
            _actualPackageList.Add((Syberix.Composer.Ubl2.Interfaces.IPackage)((Syberix.Composer.Ubl2.Components.Package)actualPackage).Clone());
        }

        /// <summary>
        /// Get A package forming content of this handling unit.
        ///				This package may itself include the content of several items from the Despatch Line.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IPackage GetActualPackage(int index)
        {
            // Returns the stored instance. An out-of-range index throws.
            Syberix.Composer.Ubl2.Interfaces.IPackage returnvalue = _actualPackageList[index];
            return returnvalue;
        }

        /// <summary>
        /// Get number of ActualPackage in the list.
        /// </summary>
        public int GetActualPackageCount()
        {
            return _actualPackageList.Count;
        }

        /// <summary>
        /// Remove a particular ActualPackage from list.
        /// </summary>
        public void RemoveActualPackage(int index)
        {
            _actualPackageList.RemoveAt(index);
        }

        /// <summary>
        /// Remove all ActualPackages from list.
        /// </summary>
        public void ClearActualPackages()
        {
            _actualPackageList.Clear();
        }

        /// <summary>
        /// Gets the _actualPackageList list.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IPackage> ActualPackageList
        {
            get
            {
                // Live list. Items must be Package instances.
                return _actualPackageList;
            }
        }
        #endregion

        #region RecvdHndlUnitRcptLine

        /// <summary>
        /// Add Information on a line basis in the receipt advice about the cargo items, their relationship and transport handling unit information.
        /// </summary>
        public void AddRecvdHndlUnitRcptLine(Syberix.Composer.Ubl2.Interfaces.IReceiptLine receivedHandlingUnitReceiptLine)
        {
            // The argument must be a concrete ReceiptLine and is copied before storing.
            _recvdHndlUnitRcptLineList.Add((Syberix.Composer.Ubl2.Interfaces.IReceiptLine)((Syberix.Composer.Ubl2.Components.ReceiptLine)receivedHandlingUnitReceiptLine).Clone());
        }

        /// <summary>
        /// Get Information on a line basis in the receipt advice about the cargo items, their relationship and transport handling unit information.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IReceiptLine GetRecvdHndlUnitRcptLine(int index)
        {
            // Returns the stored instance. An out-of-range index throws.
            Syberix.Composer.Ubl2.Interfaces.IReceiptLine returnvalue = _recvdHndlUnitRcptLineList[index];
            return returnvalue;
        }

        /// <summary>
        /// Get number of RecvdHndlUnitRcptLine in the list.
        /// </summary>
        public int GetRecvdHndlUnitRcptLineCount()
        {
            return _recvdHndlUnitRcptLineList.Count;
        }

        /// <summary>
        /// Remove a particular RecvdHndlUnitRcptLine from list.
        /// </summary>
        public void RemoveRecvdHndlUnitRcptLine(int index)
        {
            _recvdHndlUnitRcptLineList.RemoveAt(index);
        }

        /// <summary>
        /// Remove all RecvdHndlUnitRcptLines from list.
        /// </summary>
        public void ClearRecvdHndlUnitRcptLines()
        {
            _recvdHndlUnitRcptLineList.Clear();
        }

        /// <summary>
        /// Gets the _recvdHndlUnitRcptLineList list.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IReceiptLine> RecvdHndlUnitRcptLineList
        {
            get
            {
                // Live list. Items must be ReceiptLine instances.
                return _recvdHndlUnitRcptLineList;
            }
        }
        #endregion

        #region TransportEquipment

        /// <summary>
        /// Add An identifiable unit, examples are a container, lorry/truck, trailer etc.
        /// </summary>
        public void AddTransportEquipment(Syberix.Composer.Ubl2.Interfaces.ITransportEquipment transportEquipment)
        {
            // The argument must be a concrete TransportEquipment and is copied before storing.
            _transportEquipmentList.Add((Syberix.Composer.Ubl2.Interfaces.ITransportEquipment)((Syberix.Composer.Ubl2.Components.TransportEquipment)transportEquipment).Clone());
        }

        /// <summary>
        /// Get An identifiable unit, examples are a container, lorry/truck, trailer etc.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.ITransportEquipment GetTransportEquipment(int index)
        {
            // Returns the stored instance. An out-of-range index throws.
            Syberix.Composer.Ubl2.Interfaces.ITransportEquipment returnvalue = _transportEquipmentList[index];
            return returnvalue;
        }

        /// <summary>
        /// Get number of TransportEquipment in the list.
        /// </summary>
        public int GetTransportEquipmentCount()
        {
            return _transportEquipmentList.Count;
        }

        /// <summary>
        /// Remove a particular TransportEquipment from list.
        /// </summary>
        public void RemoveTransportEquipment(int index)
        {
            _transportEquipmentList.RemoveAt(index);
        }

        /// <summary>
        /// Remove all TransportEquipments from list.
        /// </summary>
        public void ClearTransportEquipments()
        {
            _transportEquipmentList.Clear();
        }

        /// <summary>
        /// Gets the _transportEquipmentList list.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.ITransportEquipment> TransportEquipmentList
        {
            get
            {
                // Live list. Items must be TransportEquipment instances.
                return _transportEquipmentList;
            }
        }
        #endregion

        #region HazardousGoodsTransit

        /// <summary>
        /// Add Details of any hazardous goods that are transported within this handling unit. May duplicate the information provided in the line collections, but is convenient for document processors that wish to access such information from the header rather than from the lines.
        /// </summary>
        public void AddHazardousGoodsTransit(Syberix.Composer.Ubl2.Interfaces.IHazardousGoodsTransit hazardousGoodsTransit)
        {
            // The argument must be a concrete HazardousGoodsTransit and is copied before storing.
            // This list does not depend on HazardousRiskIndicator, and neither sets the other.
            _hazardousGoodsTransitList.Add((Syberix.Composer.Ubl2.Interfaces.IHazardousGoodsTransit)((Syberix.Composer.Ubl2.Components.HazardousGoodsTransit)hazardousGoodsTransit).Clone());
        }

        /// <summary>
        /// Get Details of any hazardous goods that are transported within this handling unit. May duplicate the information provided in the line collections, but is convenient for document processors that wish to access such information from the header rather than from the lines.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IHazardousGoodsTransit GetHazardousGoodsTransit(int index)
        {
            // Returns the stored instance. An out-of-range index throws.
            Syberix.Composer.Ubl2.Interfaces.IHazardousGoodsTransit returnvalue = _hazardousGoodsTransitList[index];
            return returnvalue;
        }

        /// <summary>
        /// Get number of HazardousGoodsTransit in the list.
        /// </summary>
        public int GetHazardousGoodsTransitCount()
        {
            return _hazardousGoodsTransitList.Count;
        }

        /// <summary>
        /// Remove a particular HazardousGoodsTransit from list.
        /// </summary>
        public void RemoveHazardousGoodsTransit(int index)
        {
            _hazardousGoodsTransitList.RemoveAt(index);
        }

        /// <summary>
        /// Remove all HazardousGoodsTransits from list.
        /// </summary>
        public void ClearHazardousGoodsTransits()
        {
            _hazardousGoodsTransitList.Clear();
        }

        /// <summary>
        /// Gets the _hazardousGoodsTransitList list.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IHazardousGoodsTransit> HazardousGoodsTransitList
        {
            get
            {
                // Live list. Items must be HazardousGoodsTransit instances.
                return _hazardousGoodsTransitList;
            }
        }
        #endregion

        #region MeasurementDimension

        /// <summary>
        /// Add Measurements of the outer dimensions of the transport handling unit.
        /// </summary>
        public void AddMeasurementDimension(Syberix.Composer.Ubl2.Interfaces.IDimension measurementDimension)
        {
            // The argument must be a concrete Dimension and is copied before storing.
            _measurementDimensionList.Add((Syberix.Composer.Ubl2.Interfaces.IDimension)((Syberix.Composer.Ubl2.Components.Dimension)measurementDimension).Clone());
        }

        /// <summary>
        /// Get Measurements of the outer dimensions of the transport handling unit.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IDimension GetMeasurementDimension(int index)
        {
            // Returns the stored instance. An out-of-range index throws.
            Syberix.Composer.Ubl2.Interfaces.IDimension returnvalue = _measurementDimensionList[index];
            return returnvalue;
        }

        /// <summary>
        /// Get number of MeasurementDimension in the list.
        /// </summary>
        public int GetMeasurementDimensionCount()
        {
            return _measurementDimensionList.Count;
        }

        /// <summary>
        /// Remove a particular MeasurementDimension from list.
        /// </summary>
        public void RemoveMeasurementDimension(int index)
        {
            _measurementDimensionList.RemoveAt(index);
        }

        /// <summary>
        /// Remove all MeasurementDimensions from list.
        /// </summary>
        public void ClearMeasurementDimensions()
        {
            _measurementDimensionList.Clear();
        }

        /// <summary>
        /// Gets the _measurementDimensionList list.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IDimension> MeasurementDimensionList
        {
            get
            {
                // Live list. Items must be Dimension instances.
                return _measurementDimensionList;
            }
        }
        #endregion

        #region MinimumTemperature

        /// <summary>
        /// Get Minimum temperature that the goods should be transported at.
        /// Set Minimum temperature that the goods should be transported at.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.ITemperature MinimumTemperature
        {
            // Reading flags the temperature as set and lazily creates an empty Temperature. No
            // check compares it with MaximumTemperature.
            get 
            {  
                if( _minimumTemperature == null )                    
                {

                    _minimumTemperature = new Syberix.Composer.Ubl2.Components.Temperature();
                }
                
                _minimumTemperatureSet = true;
                return _minimumTemperature;
            }

            set 
            {  
                _minimumTemperature = value; 
                _minimumTemperatureSet = value != null;
            }
        }

        /// <summary>
        /// Get whether MinimumTemperature IsSet.
        /// </summary>
        public bool MinimumTemperatureSet
        {
            get
            {
                return _minimumTemperatureSet;
            }
        }

        /// <summary>
        /// Reset MinimumTemperature to Unset.
        /// </summary>
        public void ResetMinimumTemperature()
        {
            // Clears only the flag. The previous Temperature is reused on the next read.
            _minimumTemperatureSet = false;
        }
        #endregion

        #region MaximumTemperature

        /// <summary>
        /// Get Maximum temperature that the goods should be transported at.
        /// Set Maximum temperature that the goods should be transported at.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.ITemperature MaximumTemperature
        {
            // Reading flags the temperature as set and lazily creates an empty Temperature.
            get 
            {  
                if( _maximumTemperature == null )                    
                {

                    _maximumTemperature = new Syberix.Composer.Ubl2.Components.Temperature();
                }
                
                _maximumTemperatureSet = true;
                return _maximumTemperature;
            }

            set 
            {  
                _maximumTemperature = value; 
                _maximumTemperatureSet = value != null;
            }
        }

        /// <summary>
        /// Get whether MaximumTemperature IsSet.
        /// </summary>
        public bool MaximumTemperatureSet
        {
            get
            {
                return _maximumTemperatureSet;
            }
        }

        /// <summary>
        /// Reset MaximumTemperature to Unset.
        /// </summary>
        public void ResetMaximumTemperature()
        {
            // Clears only the flag. The previous Temperature is reused on the next read.
            _maximumTemperatureSet = false;
        }
        #endregion

        /// <summary>
        /// Writes this unit into an existing model object. Unset single fields are skipped, so any
        /// value the model already holds there stays. Each collection is cleared and rebuilt, so
        /// calling this again does not duplicate items.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnitType innerObject)
        {
            // Each flagged field is cast to its concrete type here.
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_transportHandlingUnitTypeCodeSet)
            {
                ((Code)_transportHandlingUnitTypeCode).SetInnerClass(innerObject.TransportHandlingUnitTypeCode);
            }
            if (_handlingCodeSet)
            {
                ((Code)_handlingCode).SetInnerClass(innerObject.HandlingCode);
            }
            if (_handlingInstructionsSet)
            {
                ((Text)_handlingInstructions).SetInnerClass(innerObject.HandlingInstructions);
            }
            // Only the MixedValue of the model's existing indicator is written. The model property
            // must be a HazardousRiskIndicatorType.
            if (_hazardousRiskIndicatorSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicatorType)innerObject.HazardousRiskIndicator).MixedValue = _hazardousRiskIndicator;
            }
            if (_totalGoodsItemQuantitySet)
            {
                ((Quantity)_totalGoodsItemQuantity).SetInnerClass(innerObject.TotalGoodsItemQuantity);
            }
            if (_totalPackageQuantitySet)
            {
                ((Quantity)_totalPackageQuantity).SetInnerClass(innerObject.TotalPackageQuantity);
            }
            ((System.Collections.ArrayList)innerObject.DamageRemarksCollection).Clear();
            // The collection must be an ArrayList for the Clear cast. Items are added in list
            // order, so document order matches the index order callers used.
            for (int damageRemarksinnerindex = 0; damageRemarksinnerindex < GetDamageRemarksCount(); damageRemarksinnerindex++)
            {
                // A fresh model element per item, filled by the item's own SetInnerClass and then
                // appended.
                Syberix.Ubl2.Common.BasicComponents.DamageRemarks damageRemarks = new Syberix.Ubl2.Common.BasicComponents.DamageRemarks();
                ((Text)_damageRemarksList[damageRemarksinnerindex]).SetInnerClass(damageRemarks);
                innerObject.DamageRemarksCollection.Add(damageRemarks);
            }
            ((System.Collections.ArrayList)innerObject.ShippingMarksCollection).Clear();
            // Cleared first for the same reason as DamageRemarks: repeated writes replace, not
            // append.
            for (int shippingMarksinnerindex = 0; shippingMarksinnerindex < GetShippingMarksCount(); shippingMarksinnerindex++)
            {
                Syberix.Ubl2.Common.BasicComponents.ShippingMarks shippingMarks = new Syberix.Ubl2.Common.BasicComponents.ShippingMarks();
                ((Text)_shippingMarksList[shippingMarksinnerindex]).SetInnerClass(shippingMarks);
                innerObject.ShippingMarksCollection.Add(shippingMarks);
            }
            ((System.Collections.ArrayList)innerObject.HandlingUnitDespatchLineCollection).Clear();
            // Same replace-then-fill pattern. Each line becomes a HandlingUnitDespatchLine
            // element.
            for (int handlUnitDespLineinnerindex = 0; handlUnitDespLineinnerindex < GetHandlUnitDespLineCount(); handlUnitDespLineinnerindex++)
            {
                Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine handlingUnitDespatchLine = new Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine();
                ((DespatchLine)_handlUnitDespLineList[handlUnitDespLineinnerindex]).SetInnerClass(handlingUnitDespatchLine);
                innerObject.HandlingUnitDespatchLineCollection.Add(handlingUnitDespatchLine);
            }
            ((System.Collections.ArrayList)innerObject.ActualPackageCollection).Clear();
            // Same replace-then-fill pattern for packages.
            for (int actualPackageinnerindex = 0; actualPackageinnerindex < GetActualPackageCount(); actualPackageinnerindex++)
            {
                Syberix.Ubl2.Common.AggregateComponents.ActualPackage actualPackage = new Syberix.Ubl2.Common.AggregateComponents.ActualPackage();
                ((Package)_actualPackageList[actualPackageinnerindex]).SetInnerClass(actualPackage);
                innerObject.ActualPackageCollection.Add(actualPackage);
            }
            ((System.Collections.ArrayList)innerObject.ReceivedHandlingUnitReceiptLineCollection).Clear();
            // Same replace-then-fill pattern for receipt lines.
            for (int recvdHndlUnitRcptLineinnerindex = 0; recvdHndlUnitRcptLineinnerindex < GetRecvdHndlUnitRcptLineCount(); recvdHndlUnitRcptLineinnerindex++)
            {
                Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine receivedHandlingUnitReceiptLine = new Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine();
                ((ReceiptLine)_recvdHndlUnitRcptLineList[recvdHndlUnitRcptLineinnerindex]).SetInnerClass(receivedHandlingUnitReceiptLine);
                innerObject.ReceivedHandlingUnitReceiptLineCollection.Add(receivedHandlingUnitReceiptLine);
            }
            ((System.Collections.ArrayList)innerObject.TransportEquipmentCollection).Clear();
            // Same replace-then-fill pattern for equipment.
            for (int transportEquipmentinnerindex = 0; transportEquipmentinnerindex < GetTransportEquipmentCount(); transportEquipmentinnerindex++)
            {
                Syberix.Ubl2.Common.AggregateComponents.TransportEquipment transportEquipment = new Syberix.Ubl2.Common.AggregateComponents.TransportEquipment();
                ((TransportEquipment)_transportEquipmentList[transportEquipmentinnerindex]).SetInnerClass(transportEquipment);
                innerObject.TransportEquipmentCollection.Add(transportEquipment);
            }
            ((System.Collections.ArrayList)innerObject.HazardousGoodsTransitCollection).Clear();
            // Same replace-then-fill pattern for hazardous goods.
            for (int hazardousGoodsTransitinnerindex = 0; hazardousGoodsTransitinnerindex < GetHazardousGoodsTransitCount(); hazardousGoodsTransitinnerindex++)
            {
                Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit hazardousGoodsTransit = new Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit();
                ((HazardousGoodsTransit)_hazardousGoodsTransitList[hazardousGoodsTransitinnerindex]).SetInnerClass(hazardousGoodsTransit);
                innerObject.HazardousGoodsTransitCollection.Add(hazardousGoodsTransit);
            }
            ((System.Collections.ArrayList)innerObject.MeasurementDimensionCollection).Clear();
            // Same replace-then-fill pattern for dimensions.
            for (int measurementDimensioninnerindex = 0; measurementDimensioninnerindex < GetMeasurementDimensionCount(); measurementDimensioninnerindex++)
            {
                Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension measurementDimension = new Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension();
                ((Dimension)_measurementDimensionList[measurementDimensioninnerindex]).SetInnerClass(measurementDimension);
                innerObject.MeasurementDimensionCollection.Add(measurementDimension);
            }
            // Written after the collections. Like the other single fields, it is skipped when
            // unset.
            if (_minimumTemperatureSet)
            {
                ((Temperature)_minimumTemperature).SetInnerClass(innerObject.MinimumTemperature);
            }
            if (_maximumTemperatureSet)
            {
                ((Temperature)_maximumTemperature).SetInnerClass(innerObject.MaximumTemperature);
            }
        }

        /// <summary>
        /// Builds a new unit from the model and leaves this instance unchanged. A field counts as
        /// present when its backing "__" member is non-null, and only present fields end up
        /// flagged.
        /// </summary>
        internal TransportHandlingUnit SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnitType innerObject)
        {
            TransportHandlingUnit instance = new TransportHandlingUnit();
                    // Reading instance.ID first creates an empty Identifier, which SetOuterClass
                    // fills. The result is then assigned back, so the flag is set either way.
                    if (innerObject.__ID != null)
                    {
                        instance.ID = ((Identifier)instance.ID).SetOuterClass(innerObject.__ID);
                    }
                    if (innerObject.__TransportHandlingUnitTypeCode != null)
                    {
                        instance.TransportHandlingUnitTypeCode = ((Code)instance.TransportHandlingUnitTypeCode).SetOuterClass(innerObject.__TransportHandlingUnitTypeCode);
                    }
                    if (innerObject.__HandlingCode != null)
                    {
                        instance.HandlingCode = ((Code)instance.HandlingCode).SetOuterClass(innerObject.__HandlingCode);
                    }
                    if (innerObject.__HandlingInstructions != null)
                    {
                        instance.HandlingInstructions = ((Text)instance.HandlingInstructions).SetOuterClass(innerObject.__HandlingInstructions);
                    }
                    // Presence is checked on the "__" member, but the value is read through the
                    // public model property. The cast requires a HazardousRiskIndicatorType.
                    if (innerObject.__HazardousRiskIndicator != null)
                    {
                        // Assigning through the property marks the indicator set, so a false read
                        // from the model is written back as false.
                        instance.HazardousRiskIndicator = ((Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicatorType)innerObject.HazardousRiskIndicator).MixedValue;
                    }
                    if (innerObject.__TotalGoodsItemQuantity != null)
                    {
                        instance.TotalGoodsItemQuantity = ((Quantity)instance.TotalGoodsItemQuantity).SetOuterClass(innerObject.__TotalGoodsItemQuantity);
                    }
                    if (innerObject.__TotalPackageQuantity != null)
                    {
                        instance.TotalPackageQuantity = ((Quantity)instance.TotalPackageQuantity).SetOuterClass(innerObject.__TotalPackageQuantity);
                    }
                    // Each model element becomes a new wrapper. Add...() clones it again, so the
                    // stored item is a copy of the one built here. Model order is kept.
                    foreach (Syberix.Ubl2.Common.BasicComponents.DamageRemarks __DamageRemarked in innerObject.__DamageRemarksCollection)
                    {
                        Syberix.Composer.Ubl2.Components.Text __DamageRemarksLocalinstance = new Syberix.Composer.Ubl2.Components.Text();
                        instance.AddDamageRemarks(__DamageRemarksLocalinstance.SetOuterClass(__DamageRemarked));
                    }
                    foreach (Syberix.Ubl2.Common.BasicComponents.ShippingMarks __ShippingMarksed in innerObject.__ShippingMarksCollection)
                    {
                        Syberix.Composer.Ubl2.Components.Text __ShippingMarksLocalinstance = new Syberix.Composer.Ubl2.Components.Text();
                        instance.AddShippingMarks(__ShippingMarksLocalinstance.SetOuterClass(__ShippingMarksed));
                    }
                    foreach (Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine __HandlingUnitDespatchLined in innerObject.__HandlingUnitDespatchLineCollection)
                    {
                        Syberix.Composer.Ubl2.Components.DespatchLine __HandlingUnitDespatchLineLocalinstance = new Syberix.Composer.Ubl2.Components.DespatchLine();
                        instance.AddHandlUnitDespLine(__HandlingUnitDespatchLineLocalinstance.SetOuterClass(__HandlingUnitDespatchLined));
                    }
                    foreach (Syberix.Ubl2.Common.AggregateComponents.ActualPackage __ActualPackaged in innerObject.__ActualPackageCollection)
                    {
                        Syberix.Composer.Ubl2.Components.Package __ActualPackageLocalinstance = new Syberix.Composer.Ubl2.Components.Package();
                        instance.AddActualPackage(__ActualPackageLocalinstance.SetOuterClass(__ActualPackaged));
                    }
                    foreach (Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine __ReceivedHandlingUnitReceiptLined in innerObject.__ReceivedHandlingUnitReceiptLineCollection)
                    {
                        Syberix.Composer.Ubl2.Components.ReceiptLine __ReceivedHandlingUnitReceiptLineLocalinstance = new Syberix.Composer.Ubl2.Components.ReceiptLine();
                        instance.AddRecvdHndlUnitRcptLine(__ReceivedHandlingUnitReceiptLineLocalinstance.SetOuterClass(__ReceivedHandlingUnitReceiptLined));
                    }
                    foreach (Syberix.Ubl2.Common.AggregateComponents.TransportEquipment __TransportEquipmented in innerObject.__TransportEquipmentCollection)
                    {
                        Syberix.Composer.Ubl2.Components.TransportEquipment __TransportEquipmentLocalinstance = new Syberix.Composer.Ubl2.Components.TransportEquipment();
                        instance.AddTransportEquipment(__TransportEquipmentLocalinstance.SetOuterClass(__TransportEquipmented));
                    }
                    foreach (Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit __HazardousGoodsTransited in innerObject.__HazardousGoodsTransitCollection)
                    {
                        Syberix.Composer.Ubl2.Components.HazardousGoodsTransit __HazardousGoodsTransitLocalinstance = new Syberix.Composer.Ubl2.Components.HazardousGoodsTransit();
                        instance.AddHazardousGoodsTransit(__HazardousGoodsTransitLocalinstance.SetOuterClass(__HazardousGoodsTransited));
                    }
                    foreach (Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension __MeasurementDimensioned in innerObject.__MeasurementDimensionCollection)
                    {
                        Syberix.Composer.Ubl2.Components.Dimension __MeasurementDimensionLocalinstance = new Syberix.Composer.Ubl2.Components.Dimension();
                        instance.AddMeasurementDimension(__MeasurementDimensionLocalinstance.SetOuterClass(__MeasurementDimensioned));
                    }
                    // A temperature missing from the model leaves the field unset and null.
                    if (innerObject.__MinimumTemperature != null)
                    {
                        instance.MinimumTemperature = ((Temperature)instance.MinimumTemperature).SetOuterClass(innerObject.__MinimumTemperature);
                    }
                    if (innerObject.__MaximumTemperature != null)
                    {
                        instance.MaximumTemperature = ((Temperature)instance.MaximumTemperature).SetOuterClass(innerObject.__MaximumTemperature);
                    }
            return instance;
        }

        /// <summary>
        /// Deep copy. Only flagged single fields are copied, so fields cleared by Reset do not
        /// reach the copy, even though their objects still exist here.
        /// </summary>
        internal TransportHandlingUnit Clone()
        {
            TransportHandlingUnit instance = new TransportHandlingUnit();
            if (_idSet)
            {
                // Assigning through the setter marks the copy's flag. The cast assumes a non-null
                // Identifier.
                instance.ID = ((Identifier)_id).Clone();
            }
            if (_transportHandlingUnitTypeCodeSet)
            {
                instance.TransportHandlingUnitTypeCode = ((Code)_transportHandlingUnitTypeCode).Clone();
            }
            if (_handlingCodeSet)
            {
                instance.HandlingCode = ((Code)_handlingCode).Clone();
            }
            if (_handlingInstructionsSet)
            {
                instance.HandlingInstructions = ((Text)_handlingInstructions).Clone();
            }
            // The bool is copied only when flagged. Otherwise the copy holds false and stays
            // unset.
            if (_hazardousRiskIndicatorSet)
            {
                instance.HazardousRiskIndicator = _hazardousRiskIndicator;
            }
            if (_totalGoodsItemQuantitySet)
            {
                instance.TotalGoodsItemQuantity = ((Quantity)_totalGoodsItemQuantity).Clone();
            }
            if (_totalPackageQuantitySet)
            {
                instance.TotalPackageQuantity = ((Quantity)_totalPackageQuantity).Clone();
            }
            // Items are added to the private list directly, since Clone already produced the copy.
            // Going through AddDamageRemarks would clone twice. foreach casts each item to Text,
            // so a foreign implementation throws.
            foreach (Text item in _damageRemarksList)
            {
                instance._damageRemarksList.Add((Syberix.Composer.Ubl2.Interfaces.IText)item.Clone());
            }
            foreach (Text item in _shippingMarksList)
            {
                instance._shippingMarksList.Add((Syberix.Composer.Ubl2.Interfaces.IText)item.Clone());
            }
            foreach (DespatchLine item in _handlUnitDespLineList)
            {
                instance._handlUnitDespLineList.Add((Syberix.Composer.Ubl2.Interfaces.IDespatchLine)item.Clone());
            }
            foreach (Package item in _actualPackageList)
            {
                instance._actualPackageList.Add((Syberix.Composer.Ubl2.Interfaces.IPackage)item.Clone());
            }
            foreach (ReceiptLine item in _recvdHndlUnitRcptLineList)
            {
                instance._recvdHndlUnitRcptLineList.Add((Syberix.Composer.Ubl2.Interfaces.IReceiptLine)item.Clone());
            }
            foreach (TransportEquipment item in _transportEquipmentList)
            {
                instance._transportEquipmentList.Add((Syberix.Composer.Ubl2.Interfaces.ITransportEquipment)item.Clone());
            }
            foreach (HazardousGoodsTransit item in _hazardousGoodsTransitList)
            {
                instance._hazardousGoodsTransitList.Add((Syberix.Composer.Ubl2.Interfaces.IHazardousGoodsTransit)item.Clone());
            }
            foreach (Dimension item in _measurementDimensionList)
            {
                instance._measurementDimensionList.Add((Syberix.Composer.Ubl2.Interfaces.IDimension)item.Clone());
            }
            // Unset temperatures stay unset and null in the copy.
            if (_minimumTemperatureSet)
            {
                instance.MinimumTemperature = ((Temperature)_minimumTemperature).Clone();
            }
            if (_maximumTemperatureSet)
            {
                instance.MaximumTemperature = ((Temperature)_maximumTemperature).Clone();
            }
            // The copy shares no objects with this unit, so editing one never changes the other.
            return instance;
        }
    }
}
