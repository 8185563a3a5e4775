/*
 * Holds delivery terms as a COM-visible object and converts them to and from the DeliveryTermsType
 * object. Each member is paired with a presence flag. Every member here is a reference-typed
 * component that is created empty on first read, so reading a member, or assigning a non-null
 * value, marks it present. Reset clears only the flag. SetInnerClass writes the present members
 * into an existing DeliveryTermsType, SetOuterClass builds a new DeliveryTerms from one, and Clone
 * copies the present members into a fresh instance.
 */
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2;
using Syberix.Ubl2.Common.AggregateComponents;
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// ComVisible with ClassInterfaceType.None exposes the members to COM only through
    /// IDeliveryTerms. The Guid fixes the COM class identity.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("4e8a231d-dffe-42c9-a9fe-de458f071856")]
    public class DeliveryTerms : IDeliveryTerms
    {
        #region Variable declaration

        /// <summary>
        /// Each component has a companion flag that decides whether conversion and cloning include
        /// it. Every member starts as a null field with its flag false.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        /// <summary>
        /// SpecialTerms and LossRisk are separate Text instances, each created on its own first
        /// read.
        /// </summary>
        private IText _specialTerms;
        private bool _specialTermsSet;
        private ICode _lossRiskResponsibilityCode;
        private bool _lossRiskResponsibilityCodeSet;
        private IText _lossRisk;
        private bool _lossRiskSet;
        private ILocation _deliveryLocation;
        private bool _deliveryLocationSet;
        private IAllowanceCharge _allowanceCharge;
        private bool _allowanceChargeSet;

        #endregion

        #region Properties

        public IIdentifier ID
        {
            get
            {
                // The first read creates an empty Identifier and flags it. A caller that only
                // inspects ID therefore still causes an empty ID to be written by SetInnerClass.
                if (_id == null)
                    _id = new Components.Identifier();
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
        /// Checks presence without the side effect of the ID getter.
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// The flag drops but _id is kept, so reading ID afterwards returns the old object and
        /// flags it again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        public IText SpecialTerms
        {
            get
            {
                if (_specialTerms == null)
                    _specialTerms = new Components.Text();
                _specialTermsSet = true;
                return _specialTerms;
            }
            set
            {
                _specialTerms = value;
                _specialTermsSet = value != null;
            }
        }

        public bool SpecialTermsSet
        {
            get { return _specialTermsSet; }
        }

        public void ResetSpecialTerms()
        {
            _specialTermsSet = false;
        }

        /// <summary>
        /// Holds an ICode, created as a Code on first read. SetInnerClass and Clone cast it back to
        /// Code, so an assigned value must be of that class.
        /// </summary>
        public ICode LossRiskResponsibilityCode
        {
            get
            {
                if (_lossRiskResponsibilityCode == null)
                    _lossRiskResponsibilityCode = new Components.Code();
                _lossRiskResponsibilityCodeSet = true;
                return _lossRiskResponsibilityCode;
            }
            set
            {
                _lossRiskResponsibilityCode = value;
                _lossRiskResponsibilityCodeSet = value != null;
            }
        }

        public bool LossRiskResponsibilityCodeSet
        {
            get { return _lossRiskResponsibilityCodeSet; }
        }

        public void ResetLossRiskResponsibilityCode()
        {
            _lossRiskResponsibilityCodeSet = false;
        }

        public IText LossRisk
        {
            get
            {
                if (_lossRisk == null)
                    _lossRisk = new Components.Text();
                _lossRiskSet = true;
                return _lossRisk;
            }
            set
            {
                _lossRisk = value;
                _lossRiskSet = value != null;
            }
        }

        public bool LossRiskSet
        {
            get { return _lossRiskSet; }
        }

        public void ResetLossRisk()
        {
            _lossRiskSet = false;
        }

        public ILocation DeliveryLocation
        {
            get
            {
                if (_deliveryLocation == null)
                    _deliveryLocation = new Components.Location();
                _deliveryLocationSet = true;
                return _deliveryLocation;
            }
            set
            {
                _deliveryLocation = value;
                _deliveryLocationSet = value != null;
            }
        }

        public bool DeliveryLocationSet
        {
            get { return _deliveryLocationSet; }
        }

        public void ResetDeliveryLocation()
        {
            _deliveryLocationSet = false;
        }

        /// <summary>
        /// Holds a single AllowanceCharge, so assigning a new object replaces the previous one.
        /// </summary>
        public IAllowanceCharge AllowanceCharge
        {
            get
            {
                if (_allowanceCharge == null)
                    _allowanceCharge = new Components.AllowanceCharge();
                _allowanceChargeSet = true;
                return _allowanceCharge;
            }
            set
            {
                _allowanceCharge = value;
                _allowanceChargeSet = value != null;
            }
        }

        public bool AllowanceChargeSet
        {
            get { return _allowanceChargeSet; }
        }

        public void ResetAllowanceCharge()
        {
            _allowanceChargeSet = false;
        }

        #endregion

        #region Utility methods

        /// <summary>
        /// Copies only the flagged members into the matching sub-objects of innerObject and leaves
        /// the rest of the target untouched. Each nested component fills its own part.
        /// </summary>
        internal void SetInnerClass(DeliveryTermsType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_specialTermsSet)
            {
                ((Text)_specialTerms).SetInnerClass(innerObject.SpecialTerms);
            }
            if (_lossRiskResponsibilityCodeSet)
            {
                ((Code)_lossRiskResponsibilityCode).SetInnerClass(innerObject.LossRiskResponsibilityCode);
            }
            if (_lossRiskSet)
            {
                ((Text)_lossRisk).SetInnerClass(innerObject.LossRisk);
            }
            if (_deliveryLocationSet)
            {
                ((Location)_deliveryLocation).SetInnerClass(innerObject.DeliveryLocation);
            }
            if (_allowanceChargeSet)
            {
                ((AllowanceCharge)_allowanceCharge).SetInnerClass(innerObject.AllowanceCharge);
            }
        }

        /// <summary>
        /// Does not read this instance. It builds a new DeliveryTerms, and for each non-null
        /// double-underscore field of innerObject it lets a freshly created component convert that
        /// field, then stores the result through the setter.
        /// </summary>
        internal DeliveryTerms SetOuterClass(DeliveryTermsType innerObject)
        {
            DeliveryTerms obj = new DeliveryTerms();
            if (innerObject.__ID != null)
            {
                obj.ID = ((Identifier)obj.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__SpecialTerms != null)
            {
                obj.SpecialTerms = ((Text)obj.SpecialTerms).SetOuterClass(innerObject.__SpecialTerms);
            }
            if (innerObject.__LossRiskResponsibilityCode != null)
            {
                obj.LossRiskResponsibilityCode = ((Code)obj.LossRiskResponsibilityCode).SetOuterClass(innerObject.__LossRiskResponsibilityCode);
            }
            if (innerObject.__LossRisk != null)
            {
                obj.LossRisk = ((Text)obj.LossRisk).SetOuterClass(innerObject.__LossRisk);
            }
            if (innerObject.__DeliveryLocation != null)
            {
                obj.DeliveryLocation = ((Location)obj.DeliveryLocation).SetOuterClass(innerObject.__DeliveryLocation);
            }
            if (innerObject.__AllowanceCharge != null)
            {
                obj.AllowanceCharge = ((AllowanceCharge)obj.AllowanceCharge).SetOuterClass(innerObject.__AllowanceCharge);
            }
            return obj;
        }

        /// <summary>
        /// Copies the flagged members by calling each component's Clone, so the copy holds what
        /// Clone returns rather than the original references. Members behind a cleared flag stay
        /// null in the copy.
        /// </summary>
        internal DeliveryTerms Clone()
        {
            DeliveryTerms obj = new DeliveryTerms();
            if (_idSet)
            {
                obj.ID = ((Identifier)_id).Clone();
            }
            if (_specialTermsSet)
            {
                obj.SpecialTerms = ((Text)_specialTerms).Clone();
            }
            if (_lossRiskResponsibilityCodeSet)
            {
                obj.LossRiskResponsibilityCode = ((Code)_lossRiskResponsibilityCode).Clone();
            }
            if (_lossRiskSet)
            {
                obj.LossRisk = ((Text)_lossRisk).Clone();
            }
            if (_deliveryLocationSet)
            {
                obj.DeliveryLocation = ((Location)_deliveryLocation).Clone();
            }
            if (_allowanceChargeSet)
            {
                obj.AllowanceCharge = ((AllowanceCharge)_allowanceCharge).Clone();
            }
            return obj;
        }

        #endregion
    }
}
