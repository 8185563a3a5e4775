/*
 * Groups four optional codes describing a commodity, each an ICode with its own presence flag, and
 * converts the group to and from the serialization-side CommodityClassificationType. Reading a
 * code property creates an empty Code when none is stored and marks it present, so callers fill a
 * code by reading the property and setting its members. SetInnerClass, SetOuterClass and Clone all
 * work member by member through Code's matching methods and act only on present codes.
 */
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No class interface is generated, so COM clients use ICommodityClassification.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("81c897c1-1f8c-4816-8ede-e805e0393ada")]
   public class CommodityClassification : Syberix.Composer.Ubl2.Interfaces.ICommodityClassification {
        
        /// <summary>
        /// The four code fields are independent, and any subset of them may be present.
        /// </summary>
        private Syberix.Composer.Ubl2.Interfaces.ICode _natureCode;

        private System.Boolean _natureCodeSet;

        private Syberix.Composer.Ubl2.Interfaces.ICode _cargoTypeCode;

        private System.Boolean _cargoTypeCodeSet;

        private Syberix.Composer.Ubl2.Interfaces.ICode _commodityCode;

        private System.Boolean _commodityCodeSet;

        private Syberix.Composer.Ubl2.Interfaces.ICode _itemClassificationCode;

        private System.Boolean _itemClassificationCodeSet;
        
        public CommodityClassification() {
        }
        
        public Syberix.Composer.Ubl2.Interfaces.ICode NatureCode {
            get {
                // The first read makes an empty Code and sets the flag. So after reading
                // NatureCode.Value, for example, SetInnerClass writes that empty code even though
                // nothing was assigned to it.
                if (this._natureCode == null) {
                    this._natureCode = new Syberix.Composer.Ubl2.Components.Code();
                }
                this._natureCodeSet = true;
                return this._natureCode;
            }
            set {
                // The setter stores the reference as given, with no copy, so later changes by the
                // caller show up here. A null value is accepted but clears the flag.
                this._natureCode = value;
                this._natureCodeSet = value != null;
            }
        }
        
        public bool NatureCodeSet {
            get {
                return this._natureCodeSet;
            }
        }

        /// <summary>
        /// Keeps the stored Code, so reading NatureCode afterwards returns it again and sets the
        /// flag back to true.
        /// </summary>
        public void ResetNatureCode() {
            this._natureCodeSet = false;
        }
        
        public Syberix.Composer.Ubl2.Interfaces.ICode CargoTypeCode {
            get {
                if (this._cargoTypeCode == null) {
                    this._cargoTypeCode = new Syberix.Composer.Ubl2.Components.Code();
                }
                this._cargoTypeCodeSet = true;
                return this._cargoTypeCode;
            }
            set {
                this._cargoTypeCode = value;
                this._cargoTypeCodeSet = value != null;
            }
        }
        
        public bool CargoTypeCodeSet {
            get {
                return this._cargoTypeCodeSet;
            }
        }

        public void ResetCargoTypeCode() {
            this._cargoTypeCodeSet = false;
        }
        
        public Syberix.Composer.Ubl2.Interfaces.ICode CommodityCode {
            get {
                if (this._commodityCode == null) {
                    this._commodityCode = new Syberix.Composer.Ubl2.Components.Code();
                }
                this._commodityCodeSet = true;
                return this._commodityCode;
            }
            set {
                this._commodityCode = value;
                this._commodityCodeSet = value != null;
            }
        }
        
        public bool CommodityCodeSet {
            get {
                return this._commodityCodeSet;
            }
        }

        public void ResetCommodityCode() {
            this._commodityCodeSet = false;
        }
        
        public Syberix.Composer.Ubl2.Interfaces.ICode ItemClassificationCode {
            get {
                if (this._itemClassificationCode == null) {
                    this._itemClassificationCode = new Syberix.Composer.Ubl2.Components.Code();
                }
                this._itemClassificationCodeSet = true;
                return this._itemClassificationCode;
            }
            set {
                this._itemClassificationCode = value;
                this._itemClassificationCodeSet = value != null;
            }
        }
        
        public bool ItemClassificationCodeSet {
            get {
                return this._itemClassificationCodeSet;
            }
        }

        public void ResetItemClassificationCode() {
            this._itemClassificationCodeSet = false;
        }
        
       /// <summary>
       /// Passes each flagged code to the inner member of the same name through Code.SetInnerClass,
       /// leaving unflagged inner members untouched. Stored codes must be Code instances for the
       /// cast to succeed.
       /// </summary>
       internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.CommodityClassificationType innerObject) {
           if (this._natureCodeSet) {
               ((Code)this._natureCode).SetInnerClass(innerObject.NatureCode);
           }
           if (this._cargoTypeCodeSet) {
               ((Code)this._cargoTypeCode).SetInnerClass(innerObject.CargoTypeCode);
           }
           if (this._commodityCodeSet) {
               ((Code)this._commodityCode).SetInnerClass(innerObject.CommodityCode);
           }
           if (this._itemClassificationCodeSet) {
               ((Code)this._itemClassificationCode).SetInnerClass(innerObject.ItemClassificationCode);
           }
       }
       /// <summary>
       /// Builds and returns a new instance from innerObject and ignores this one. A code is set
       /// only when its double-underscore backing member is non-null.
       /// </summary>
       internal CommodityClassification SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.CommodityClassificationType innerObject) {
           CommodityClassification outerObject = new CommodityClassification();
                    if ((innerObject.__NatureCode != null)) {
               // The getter creates a placeholder Code whose SetOuterClass returns a fresh Code.
               // That result replaces the placeholder, and the setter marks NatureCode present.
               outerObject.NatureCode = ((Code)outerObject.NatureCode).SetOuterClass(innerObject.__NatureCode);
           }
                    if ((innerObject.__CargoTypeCode != null)) {
               outerObject.CargoTypeCode = ((Code)outerObject.CargoTypeCode).SetOuterClass(innerObject.__CargoTypeCode);
           }
                    if ((innerObject.__CommodityCode != null)) {
               outerObject.CommodityCode = ((Code)outerObject.CommodityCode).SetOuterClass(innerObject.__CommodityCode);
           }
                    if ((innerObject.__ItemClassificationCode != null)) {
               outerObject.ItemClassificationCode = ((Code)outerObject.ItemClassificationCode).SetOuterClass(innerObject.__ItemClassificationCode);
           }
           return outerObject;
       }
        /// <summary>
        /// Each flagged code goes through Code.Clone, which returns a new Code, so the copy shares
        /// no Code objects with this one. A code kept only behind a Reset is dropped.
        /// </summary>
        internal CommodityClassification Clone() {
            CommodityClassification retVal = new CommodityClassification();
            if (this._natureCodeSet) {
                retVal.NatureCode = ((Code)this._natureCode).Clone();
            }
            if (this._cargoTypeCodeSet) {
                retVal.CargoTypeCode = ((Code)this._cargoTypeCode).Clone();
            }
            if (this._commodityCodeSet) {
                retVal.CommodityCode = ((Code)this._commodityCode).Clone();
            }
            if (this._itemClassificationCodeSet) {
                retVal.ItemClassificationCode = ((Code)this._itemClassificationCode).Clone();
            }
            return retVal;
        }
    }
}
