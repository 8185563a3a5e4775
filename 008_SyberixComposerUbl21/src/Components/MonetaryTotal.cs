using System;
using System.Collections.Generic;
using Syberix.Ubl21.Common.AggregateComponents;
using ClaimsUnqualifiedDataTypes=Syberix.Ubl21.Types.UnqualifiedData;
using OrderManagementAggregate = Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// List of monetary totals
    /// </summary>
    [Guid("ae0db4eb-5c80-40da-aefa-28cd31d496ac")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class MonetaryTotal: IMonetaryTotal
    {
        /// 
        /// Represents the backing field for the LineExtensionAmount property.
        /// 
        private IAmount _lineExtensionAmount;
        /// 
        /// Represents the backing field for the TaxExclusiveAmount property.
        /// 
        private IAmount _taxExclusiveAmount;
        /// 
        /// Represents the backing field for the TaxInclusiveAmount property.
        /// 
        private IAmount _taxInclusiveAmount;
        /// 
        /// Represents the backing field for the AllowanceTotalAmount property.
        /// 
        private IAmount _allowanceTotalAmount;
        /// 
        /// Represents the backing field for the ChargeTotalAmount property.
        /// 
        private IAmount _chargeTotalAmount;
        /// 
        /// Represents the backing field for the PrepaidAmount property.
        /// 
        private IAmount _prepaidAmount;
        /// 
        /// Represents the backing field for the PayableRoundingAmount property.
        /// 
        private IAmount _payableRoundingAmount;
        /// 
        /// Represents the backing field for the PayableAmount property.
        /// 
        private IAmount _payableAmount;
        /// 
        /// Represents the backing field for the PayableAlternativeAmount property.
        /// 
        private IAmount _payableAlternativeAmount;

        /// 
        /// Represents the backing field for the LineExtensionAmountSet property.
        /// 
        private Boolean _lineExtensionAmountSet;
        /// 
        /// Represents the backing field for the TaxExclusiveAmountSet property.
        /// 
        private Boolean _taxExclusiveAmountSet;
        /// 
        /// Represents the backing field for the TaxInclusiveAmountSet property.
        /// 
        private Boolean _taxInclusiveAmountSet;
        /// 
        /// Represents the backing field for the AllowanceTotalAmountSet property.
        /// 
        private Boolean _allowanceTotalAmountSet;
        /// 
        /// Represents the backing field for the ChargeTotalAmountSet property.
        /// 
        private Boolean _chargeTotalAmountSet;
        /// 
        /// Represents the backing field for the PrepaidAmountSet property.
        /// 
        private Boolean _prepaidAmountSet;
        /// 
        /// Represents the backing field for the PayableRoundingAmountSet property.
        /// 
        private Boolean _payableRoundingAmountSet;
        /// 
        /// Represents the backing field for the PayableAmountSet property.
        /// 
        private Boolean _payableAmountSet;
        /// 
        /// Represents the backing field for the PayableAlternativeAmountSet property.
        /// 
        private Boolean _payableAlternativeAmountSet;



        /// 
        /// Initializes an empty instance of this class.
        /// 
        public MonetaryTotal()
        {
            
        }





        /// 
        /// Gets or sets the LineExtensionAmount property.
        /// 
        /// Data type: Amount
        /// 
        /// CCTS: BBIE
        /// Definition: Monetary total of lines, which includes the sum of all Invoice line net amounts (sum of all Item net amount) plus the total amount of service charges and miscellaneous charges on document level charges.
        /// Cardinality: 1
        /// Technical information: An amount. .
        public IAmount LineExtensionAmount
        {
            // Reading this property counts as setting it. The getter creates an empty Amount on
            // first access and marks the value as set, so even a read-only access makes it appear
            // in the XML output.
            get
            {
                // The Amount is created lazily, so the field stays null until the property is
                // first read or assigned.
                if (this._lineExtensionAmount == null)
                {
                    this._lineExtensionAmount = new Amount();
                }
                // The flag is raised on every read. A caller that navigates into the amount to
                // fill it in (for example LineExtensionAmount.Value = ...) needs no separate
                // assignment for it to be serialized.
                this._lineExtensionAmountSet = true;
                return this._lineExtensionAmount;
            }
            // Assigning also marks the value as set. The stored reference is the caller's own
            // object, not a copy, so later changes by the caller show through here.
            set
            {
                this._lineExtensionAmount = value;
                this._lineExtensionAmountSet = value != null;
            }
        }

        /// 
        /// Gets a value indicating whether the LineExtensionAmount property is set.
        /// 
        public Boolean LineExtensionAmountSet
        {
            // This reports whether the value will be copied by SetInnerClass and Clone, not
            // whether the field is non-null.
            get{ return this._lineExtensionAmountSet; }
        }

        /// 
        /// Resets the LineExtensionAmount property to its unset value.
        /// 
        public void ResetLineExtensionAmount()
        {
            // Only the flag is cleared and the Amount object is kept. A later read returns the
            // same object with its old contents and marks it as set again.
            this._lineExtensionAmountSet = false;
        }



        /// 
        /// Gets or sets the TaxExclusiveAmount property.
        /// 
        /// Data type: Amount
        /// 
        /// CCTS: BBIE
        /// Definition: Amount total excluding taxes (Track T50). Monetary total of lines, including allowances and charges for the whole document excluding taxes.
        /// Cardinality: 1
        /// Technical information: An amount. .
        public IAmount TaxExclusiveAmount
        {
            // As with LineExtensionAmount, any read creates an empty Amount if needed and marks
            // the value as set.
            get
            {
                if (this._taxExclusiveAmount == null)
                {
                    this._taxExclusiveAmount = new Amount();
                }
                // A read alone is enough to include this amount in SetInnerClass and Clone.
                this._taxExclusiveAmountSet = true;
                return this._taxExclusiveAmount;
            }
            // The caller's reference is stored as is and counted as set.
            set
            {
                this._taxExclusiveAmount = value;
                this._taxExclusiveAmountSet = value != null;
            }
        }

        /// 
        /// Gets a value indicating whether the TaxExclusiveAmount property is set.
        /// 
        public Boolean TaxExclusiveAmountSet
        {
            get{ return this._taxExclusiveAmountSet; }
        }

        /// 
        /// Resets the TaxExclusiveAmount property to its unset value.
        /// 
        public void ResetTaxExclusiveAmount()
        {
            // Only the flag is cleared; the old Amount is still returned by the next read.
            this._taxExclusiveAmountSet = false;
        }



        /// 
        /// Gets or sets the TaxInclusiveAmount property.
        /// 
        /// Data type: Amount
        /// 
        /// CCTS: BBIE
        /// Definition: Amount total including taxes (Track T50). Total amount of the body incl. tax with service charges and miscellaneous charges.
        /// Cardinality: 1
        /// Technical information: An amount. .
        public IAmount TaxInclusiveAmount
        {
            // Any read creates an empty Amount if needed and marks the value as set.
            get
            {
                if (this._taxInclusiveAmount == null)
                {
                    this._taxInclusiveAmount = new Amount();
                }
                // A read alone is enough to include this amount in SetInnerClass and Clone.
                this._taxInclusiveAmountSet = true;
                return this._taxInclusiveAmount;
            }
            // The caller's reference is stored as is and counted as set.
            set
            {
                this._taxInclusiveAmount = value;
                this._taxInclusiveAmountSet = value != null;
            }
        }

        /// 
        /// Gets a value indicating whether the TaxInclusiveAmount property is set.
        /// 
        public Boolean TaxInclusiveAmountSet
        {
            get{ return this._taxInclusiveAmountSet; }
        }

        /// 
        /// Resets the TaxInclusiveAmount property to its unset value.
        /// 
        public void ResetTaxInclusiveAmount()
        {
            // Only the flag is cleared; the old Amount is still returned by the next read.
            this._taxInclusiveAmountSet = false;
        }



        /// 
        /// Gets or sets the AllowanceTotalAmount property.
        /// 
        /// Data type: Amount
        /// 
        /// CCTS: BBIE
        /// Definition: Total of allowances on document level, excluding taxes.
        /// Cardinality: 0..1
        /// Technical information: An amount. .
        public IAmount AllowanceTotalAmount
        {
            // Any read creates an empty Amount if needed and marks the value as set, even though
            // this element is optional.
            get
            {
                if (this._allowanceTotalAmount == null)
                {
                    this._allowanceTotalAmount = new Amount();
                }
                // Merely checking this property from a client makes the optional element appear in
                // the output.
                this._allowanceTotalAmountSet = true;
                return this._allowanceTotalAmount;
            }
            // The caller's reference is stored as is and counted as set.
            set
            {
                this._allowanceTotalAmount = value;
                this._allowanceTotalAmountSet = value != null;
            }
        }

        /// 
        /// Gets a value indicating whether the AllowanceTotalAmount property is set.
        /// 
        public Boolean AllowanceTotalAmountSet
        {
            get{ return this._allowanceTotalAmountSet; }
        }

        /// 
        /// Resets the AllowanceTotalAmount property to its unset value.
        /// 
        public void ResetAllowanceTotalAmount()
        {
            // This is the only way to drop this optional element again after a read. The Amount
            // object itself is kept.
            this._allowanceTotalAmountSet = false;
        }



        /// 
        /// Gets or sets the ChargeTotalAmount property.
        /// 
        /// Data type: Amount
        /// 
        /// CCTS: BBIE
        /// Definition: Total of service charges, miscellaneous charges, freight charges, etc., on document level, excluding taxes.
        /// Cardinality: 0..1
        /// Technical information: An amount. .
        public IAmount ChargeTotalAmount
        {
            // Any read creates an empty Amount if needed and marks this optional value as set.
            get
            {
                if (this._chargeTotalAmount == null)
                {
                    this._chargeTotalAmount = new Amount();
                }
                // Merely checking this property makes the optional element appear in the output.
                this._chargeTotalAmountSet = true;
                return this._chargeTotalAmount;
            }
            // The caller's reference is stored as is and counted as set.
            set
            {
                this._chargeTotalAmount = value;
                this._chargeTotalAmountSet = value != null;
            }
        }

        /// 
        /// Gets a value indicating whether the ChargeTotalAmount property is set.
        /// 
        public Boolean ChargeTotalAmountSet
        {
            get{ return this._chargeTotalAmountSet; }
        }

        /// 
        /// Resets the ChargeTotalAmount property to its unset value.
        /// 
        public void ResetChargeTotalAmount()
        {
            // Only the flag is cleared; the old Amount is still returned by the next read.
            this._chargeTotalAmountSet = false;
        }



        /// 
        /// Gets or sets the PrepaidAmount property.
        /// 
        /// Data type: Amount
        /// 
        /// CCTS: BBIE
        /// Definition: Amount prepaid.
        /// Cardinality: 0..1
        /// Technical information: An amount. .
        public IAmount PrepaidAmount
        {
            // Any read creates an empty Amount if needed and marks this optional value as set.
            get
            {
                if (this._prepaidAmount == null)
                {
                    this._prepaidAmount = new Amount();
                }
                // Merely checking this property makes the optional element appear in the output.
                this._prepaidAmountSet = true;
                return this._prepaidAmount;
            }
            // The caller's reference is stored as is and counted as set.
            set
            {
                this._prepaidAmount = value;
                this._prepaidAmountSet = value != null;
            }
        }

        /// 
        /// Gets a value indicating whether the PrepaidAmount property is set.
        /// 
        public Boolean PrepaidAmountSet
        {
            get{ return this._prepaidAmountSet; }
        }

        /// 
        /// Resets the PrepaidAmount property to its unset value.
        /// 
        public void ResetPrepaidAmount()
        {
            // Only the flag is cleared; the old Amount is still returned by the next read.
            this._prepaidAmountSet = false;
        }



        /// 
        /// Gets or sets the PayableRoundingAmount property.
        /// 
        /// Data type: Amount
        /// 
        /// CCTS: BBIE
        /// Definition: The amount added to Track T54 to round up the Amount due for payment.
        /// Cardinality: 0..1
        /// Technical information: An amount. .
        public IAmount PayableRoundingAmount
        {
            // Any read creates an empty Amount if needed and marks this optional value as set.
            get
            {
                if (this._payableRoundingAmount == null)
                {
                    this._payableRoundingAmount = new Amount();
                }
                // Merely checking this property makes the optional element appear in the output.
                this._payableRoundingAmountSet = true;
                return this._payableRoundingAmount;
            }
            // The caller's reference is stored as is and counted as set.
            set
            {
                this._payableRoundingAmount = value;
                this._payableRoundingAmountSet = value != null;
            }
        }

        /// 
        /// Gets a value indicating whether the PayableRoundingAmount property is set.
        /// 
        public Boolean PayableRoundingAmountSet
        {
            get{ return this._payableRoundingAmountSet; }
        }

        /// 
        /// Resets the PayableRoundingAmount property to its unset value.
        /// 
        public void ResetPayableRoundingAmount()
        {
            // Only the flag is cleared; the old Amount is still returned by the next read.
            this._payableRoundingAmountSet = false;
        }



        /// 
        /// Gets or sets the PayableAmount property.
        /// 
        /// Data type: Amount
        /// 
        /// CCTS: BBIE
        /// Definition: Amount 'to be paid' (Track T54).
        /// Cardinality: 1
        /// Technical information: An amount. .
        public IAmount PayableAmount
        {
            // Any read creates an empty Amount if needed and marks the value as set.
            get
            {
                if (this._payableAmount == null)
                {
                    this._payableAmount = new Amount();
                }
                // A read alone is enough to include this amount in SetInnerClass and Clone.
                this._payableAmountSet = true;
                return this._payableAmount;
            }
            // The caller's reference is stored as is and counted as set.
            set
            {
                this._payableAmount = value;
                this._payableAmountSet = value != null;
            }
        }

        /// 
        /// Gets a value indicating whether the PayableAmount property is set.
        /// 
        public Boolean PayableAmountSet
        {
            get{ return this._payableAmountSet; }
        }

        /// 
        /// Resets the PayableAmount property to its unset value.
        /// 
        public void ResetPayableAmount()
        {
            // Only the flag is cleared; the old Amount is still returned by the next read.
            this._payableAmountSet = false;
        }



        /// 
        /// Gets or sets the PayableAlternativeAmount property.
        /// 
        /// Data type: Amount
        /// 
        /// CCTS: BBIE
        /// Definition: Payable amount presented in an alternative currency to the payable amount.
        /// Cardinality: 0..1
        /// Technical information: An amount. .
        public IAmount PayableAlternativeAmount
        {
            // Any read creates an empty Amount if needed and marks this optional value as set.
            get
            {
                if (this._payableAlternativeAmount == null)
                {
                    this._payableAlternativeAmount = new Amount();
                }
                // Merely checking this property makes the optional element appear in the output.
                this._payableAlternativeAmountSet = true;
                return this._payableAlternativeAmount;
            }
            // The caller's reference is stored as is and counted as set.
            set
            {
                this._payableAlternativeAmount = value;
                this._payableAlternativeAmountSet = value != null;
            }
        }

        /// 
        /// Gets a value indicating whether the PayableAlternativeAmount property is set.
        /// 
        public Boolean PayableAlternativeAmountSet
        {
            get{ return this._payableAlternativeAmountSet; }
        }

        /// 
        /// Resets the PayableAlternativeAmount property to its unset value.
        /// 
        public void ResetPayableAlternativeAmount()
        {
            // Only the flag is cleared; the old Amount is still returned by the next read.
            this._payableAlternativeAmountSet = false;
        }



        /// 
        /// Sets the values of the XML inner class corresponding to the values of this outer class.
        /// 
        /// The XML inner class.
        internal void SetInnerClass(MonetaryTotalType innerObject)
        {
            // Only amounts whose flag is set are written. Unset amounts leave the inner object's
            // elements untouched rather than clearing them. Each stored value must be the concrete
            // Amount class, because the cast throws InvalidCastException for any other IAmount
            // implementation.
            if (this._lineExtensionAmountSet)
            {
                ((Amount)this._lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);
            }
            // The check reads the flag field directly, not the property, so it does not itself
            // mark anything as set.
            if (this._taxExclusiveAmountSet)
            {
                ((Amount)this._taxExclusiveAmount).SetInnerClass(innerObject.TaxExclusiveAmount);
            }
            if (this._taxInclusiveAmountSet)
            {
                ((Amount)this._taxInclusiveAmount).SetInnerClass(innerObject.TaxInclusiveAmount);
            }
            if (this._allowanceTotalAmountSet)
            {
                ((Amount)this._allowanceTotalAmount).SetInnerClass(innerObject.AllowanceTotalAmount);
            }
            if (this._chargeTotalAmountSet)
            {
                ((Amount)this._chargeTotalAmount).SetInnerClass(innerObject.ChargeTotalAmount);
            }
            if (this._prepaidAmountSet)
            {
                ((Amount)this._prepaidAmount).SetInnerClass(innerObject.PrepaidAmount);
            }
            if (this._payableRoundingAmountSet)
            {
                ((Amount)this._payableRoundingAmount).SetInnerClass(innerObject.PayableRoundingAmount);
            }
            // The same rule applies to the mandatory PayableAmount: it is written only if its flag
            // is set.
            if (this._payableAmountSet)
            {
                ((Amount)this._payableAmount).SetInnerClass(innerObject.PayableAmount);
            }
            if (this._payableAlternativeAmountSet)
            {
                ((Amount)this._payableAlternativeAmount).SetInnerClass(innerObject.PayableAlternativeAmount);
            }
        }

        /// 
        /// Returns a new instance of this outer class with values initialized with the values of the XML inner class.
        /// 
        /// The XML inner class.
        /// A new instance of type .
        internal MonetaryTotal SetOuterClass(MonetaryTotalType innerObject)
        {
            // This always builds a fresh instance; the instance it is called on is neither read
            // nor changed.
            MonetaryTotal outerObject = new MonetaryTotal();
            // The double-underscore members are tested for null so that elements absent from the
            // XML stay unset here.
            if (innerObject.__LineExtensionAmount != null )
            {
                // Reading outerObject.LineExtensionAmount creates a blank Amount only to call its
                // SetOuterClass. The Amount returned by that call then replaces the blank one in
                // the field.
                outerObject.LineExtensionAmount = ((Amount)outerObject.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);
            }
            // Each present element is converted the same way; absent ones keep their flag false
            // and their field null.
            if (innerObject.__TaxExclusiveAmount != null )
            {
                outerObject.TaxExclusiveAmount = ((Amount)outerObject.TaxExclusiveAmount).SetOuterClass(innerObject.__TaxExclusiveAmount);
            }
            if (innerObject.__TaxInclusiveAmount != null )
            {
                outerObject.TaxInclusiveAmount = ((Amount)outerObject.TaxInclusiveAmount).SetOuterClass(innerObject.__TaxInclusiveAmount);
            }
            if (innerObject.__AllowanceTotalAmount != null )
            {
                outerObject.AllowanceTotalAmount = ((Amount)outerObject.AllowanceTotalAmount).SetOuterClass(innerObject.__AllowanceTotalAmount);
            }
            if (innerObject.__ChargeTotalAmount != null )
            {
                outerObject.ChargeTotalAmount = ((Amount)outerObject.ChargeTotalAmount).SetOuterClass(innerObject.__ChargeTotalAmount);
            }
            if (innerObject.__PrepaidAmount != null )
            {
                outerObject.PrepaidAmount = ((Amount)outerObject.PrepaidAmount).SetOuterClass(innerObject.__PrepaidAmount);
            }
            if (innerObject.__PayableRoundingAmount != null )
            {
                outerObject.PayableRoundingAmount = ((Amount)outerObject.PayableRoundingAmount).SetOuterClass(innerObject.__PayableRoundingAmount);
            }
            if (innerObject.__PayableAmount != null )
            {
                outerObject.PayableAmount = ((Amount)outerObject.PayableAmount).SetOuterClass(innerObject.__PayableAmount);
            }
            if (innerObject.__PayableAlternativeAmount != null )
            {
                outerObject.PayableAlternativeAmount = ((Amount)outerObject.PayableAlternativeAmount).SetOuterClass(innerObject.__PayableAlternativeAmount);
            }

            // Only elements present in the inner object come back marked as set.
            return outerObject;
        }

        /// 
        /// Clones this instance.
        /// 
        /// A new instance of class .
        internal MonetaryTotal Clone()
        {
            // The copy starts empty, so every value whose flag is unset stays unset and null in
            // the copy.
            MonetaryTotal monetaryTotal = new MonetaryTotal();
            // Fields are read directly, so cloning never creates Amounts or raises flags on the
            // source.
            if ( this._lineExtensionAmountSet )
            {
                // Each set Amount is cloned rather than shared, so changing the copy's amounts
                // leaves this instance unchanged.
                monetaryTotal.LineExtensionAmount = ((Amount)this._lineExtensionAmount).Clone();
            }
            if ( this._taxExclusiveAmountSet )
            {
                monetaryTotal.TaxExclusiveAmount = ((Amount)this._taxExclusiveAmount).Clone();
            }
            if ( this._taxInclusiveAmountSet )
            {
                monetaryTotal.TaxInclusiveAmount = ((Amount)this._taxInclusiveAmount).Clone();
            }
            if ( this._allowanceTotalAmountSet )
            {
                monetaryTotal.AllowanceTotalAmount = ((Amount)this._allowanceTotalAmount).Clone();
            }
            if ( this._chargeTotalAmountSet )
            {
                monetaryTotal.ChargeTotalAmount = ((Amount)this._chargeTotalAmount).Clone();
            }
            if ( this._prepaidAmountSet )
            {
                monetaryTotal.PrepaidAmount = ((Amount)this._prepaidAmount).Clone();
            }
            if ( this._payableRoundingAmountSet )
            {
                monetaryTotal.PayableRoundingAmount = ((Amount)this._payableRoundingAmount).Clone();
            }
            if ( this._payableAmountSet )
            {
                monetaryTotal.PayableAmount = ((Amount)this._payableAmount).Clone();
            }
            if ( this._payableAlternativeAmountSet )
            {
                monetaryTotal.PayableAlternativeAmount = ((Amount)this._payableAlternativeAmount).Clone();
            }

            // The copy's flags match the source's flags, because each assignment above raises the
            // matching flag.
            return monetaryTotal;
        }


    }
}
