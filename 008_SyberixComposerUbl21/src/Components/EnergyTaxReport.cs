using System;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Components
{
    /**
     * <summary>This class represents the UBL-2.1 Energy Tax Report aggregate business information entity.</summary>
     * 
     */
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("c055c705-3154-4dff-a23b-99e8fe8783f3")]
    public class EnergyTaxReport : Interfaces.IEnergyTaxReport
    {

        // instance attributes

        private Interfaces.IAmount _taxEnergyAmount;
        /// <summary>
        /// The flag, not null, decides presence, and any getter read turns it on because the
        /// getters create the amount.
        /// </summary>
        private bool _taxEnergyAmountSet;
        private Interfaces.IAmount _taxEnergyOnAccountAmount;
        private bool _taxEnergyOnAccountAmountSet;
        private Interfaces.IAmount _taxEnergyBalanceAmount;
        private bool _taxEnergyBalanceAmountSet;
        private Interfaces.ITaxScheme _taxScheme;
        private bool _taxSchemeSet;

        /**
         * <summary>The no-arguments constructor.</summary>
         */
        public EnergyTaxReport()
        {
        }

        //basic information

        /**
         * <summary>Total tax amount for energy, net of adjustments on account, if any.</summary>
         * <returns>
         * [0..1] [ubl-v2.1-Doc-DEV-06] Tax Energy Amount. Amount. The total tax amount for energy, net of adjustments on account and prepayments, if any.
         * </returns>
         */
        public Interfaces.IAmount TaxEnergyAmount
        {
            get
            {
                // Reading creates an empty Amount and marks it set, so the next SetInnerClass
                // writes it out.
                if (this._taxEnergyAmount == null) { this._taxEnergyAmount = new Amount(); }
                _taxEnergyAmountSet = true;
                return this._taxEnergyAmount;
            }
            set
            {
                // Assigning null clears the flag, so SetInnerClass and Clone skip the amount.
                this._taxEnergyAmount = value;
                _taxEnergyAmountSet = value != null;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool TaxEnergyAmountSet
        {
            get
            {
                return this._taxEnergyAmountSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetTaxEnergyAmount()
        {
            // Only the flag is cleared; the Amount object stays and comes back on the next read.
            this._taxEnergyAmountSet = false;
        }

        /**
         * <summary>Tax amount on energy on accounts.</summary>
         * <returns>
         * [0..1] [ubl-v2.1-Doc-DEV-07] Tax Energy On Account Amount. Amount. The tax amount related to the the Tax Energy Amount already paid on account.
         * </returns>
         */
        public Interfaces.IAmount TaxEnergyOnAccountAmount
        {
            get
            {
                // Reading creates and marks the on-account amount, as for TaxEnergyAmount.
                if (this._taxEnergyOnAccountAmount == null) { this._taxEnergyOnAccountAmount = new Amount(); }
                _taxEnergyOnAccountAmountSet = true;
                return this._taxEnergyOnAccountAmount;
            }
            set
            {
                this._taxEnergyOnAccountAmount = value;
                _taxEnergyOnAccountAmountSet = value != null;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool TaxEnergyOnAccountAmountSet
        {
            get
            {
                return this._taxEnergyOnAccountAmountSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetTaxEnergyOnAccountAmount()
        {
            this._taxEnergyOnAccountAmountSet = false;
        }

        /**
         * <summary>Tax amount .</summary>
         * <returns>
         * [0..1] [ubl-v2.1-Doc-DEV-08] Tax Energy Balance Amount. Amount. The amount of the allowed input tax.
         * </returns>
         */
        public Interfaces.IAmount TaxEnergyBalanceAmount
        {
            get
            {
                // Reading creates and marks the balance amount.
                if (this._taxEnergyBalanceAmount == null) { this._taxEnergyBalanceAmount = new Amount(); }
                _taxEnergyBalanceAmountSet = true;
                return this._taxEnergyBalanceAmount;
            }
            set
            {
                this._taxEnergyBalanceAmount = value;
                _taxEnergyBalanceAmountSet = value != null;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool TaxEnergyBalanceAmountSet
        {
            get
            {
                return this._taxEnergyBalanceAmountSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetTaxEnergyBalanceAmount()
        {
            this._taxEnergyBalanceAmountSet = false;
        }

        //Associations

        /**
         * <summary>Specifies the taxo scheme related to the specified consumption.</summary>
         * <returns>
         * [0..1] [ubl-v2.1-Doc-DEV-09] Tax Scheme. Tax Scheme. Specifies the taxo scheme related to the specified consumption.
         * </returns>
         */
        public Interfaces.ITaxScheme TaxScheme
        {
            get
            {
                // Reading creates an empty TaxScheme and marks it set.
                if (this._taxScheme == null) { this._taxScheme = new TaxScheme(); }
                _taxSchemeSet = true;
                return this._taxScheme;
            }
            set
            {
                this._taxScheme = value;
                _taxSchemeSet = value != null;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool TaxSchemeSet
        {
            get
            {
                return this._taxSchemeSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetTaxScheme()
        {
            this._taxSchemeSet = false;
        }

        //Interface impelementations
        internal void SetInnerClass(EnergyTaxReportType innerObject)
        {
            // Only flagged amounts are written into the inner object's existing elements; the rest
            // are left as they are.
            if (_taxEnergyAmountSet) { ((Amount)_taxEnergyAmount).SetInnerClass(innerObject.TaxEnergyAmount); }
            if (_taxEnergyOnAccountAmountSet) { ((Amount)_taxEnergyOnAccountAmount).SetInnerClass(innerObject.TaxEnergyOnAccountAmount); }
            if (_taxEnergyBalanceAmountSet) { ((Amount)_taxEnergyBalanceAmount).SetInnerClass(innerObject.TaxEnergyBalanceAmount); }
            if (_taxSchemeSet) { ((TaxScheme)_taxScheme).SetInnerClass(innerObject.TaxScheme); }
        }

        /// <summary>
        /// Returns a new report; null inner fields stay unset in the result.
        /// </summary>
        internal EnergyTaxReport SetOuterClass(EnergyTaxReportType innerObject)
        {
            EnergyTaxReport energyTaxReport = new EnergyTaxReport();
            // The getter creates a helper Amount, and its SetOuterClass result then replaces it.
            if (innerObject.__TaxEnergyAmount != null) { energyTaxReport.TaxEnergyAmount = ((Amount)energyTaxReport.TaxEnergyAmount).SetOuterClass(innerObject.__TaxEnergyAmount); }
            if (innerObject.__TaxEnergyOnAccountAmount != null) { energyTaxReport.TaxEnergyOnAccountAmount = ((Amount)energyTaxReport.TaxEnergyOnAccountAmount).SetOuterClass(innerObject.__TaxEnergyOnAccountAmount); }
            if (innerObject.__TaxEnergyBalanceAmount != null) { energyTaxReport.TaxEnergyBalanceAmount = ((Amount)energyTaxReport.TaxEnergyBalanceAmount).SetOuterClass(innerObject.__TaxEnergyBalanceAmount); }
            if (innerObject.__TaxScheme != null) { energyTaxReport.TaxScheme = ((TaxScheme)energyTaxReport.TaxScheme).SetOuterClass(innerObject.__TaxScheme); }
            return energyTaxReport;
        }



        //Object

        internal EnergyTaxReport Clone()
        {
            // Deep copy: each set amount and the tax scheme are cloned, so the copy shares no
            // objects with this one.
            EnergyTaxReport clone = new EnergyTaxReport();
            if (_taxEnergyAmountSet) { clone.TaxEnergyAmount = ((Amount)_taxEnergyAmount).Clone(); }
            if (_taxEnergyOnAccountAmountSet) { clone.TaxEnergyOnAccountAmount = ((Amount)_taxEnergyOnAccountAmount).Clone(); }
            if (_taxEnergyBalanceAmountSet) { clone.TaxEnergyBalanceAmount = ((Amount)_taxEnergyBalanceAmount).Clone(); }
            if (_taxSchemeSet) { clone.TaxScheme = ((TaxScheme)_taxScheme).Clone(); }
            return clone;
        }
    }
}
