/*
 * Groups four optional codes, each held through ICode with a presence flag, and converts them to
 * and from CommodityClassificationType by delegating to Code's SetInnerClass, SetOuterClass and
 * Clone. Reading a code property creates an empty Code on first access and marks it set, so even a
 * read counts as supplying that code. The internal methods cast the stored interfaces to Code, so
 * every assigned value must be a Code instance.
 */
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// COM-visible under a fixed GUID and reached only through ICommodityClassification, since no
    /// class interface is generated.
    /// </summary>
    [ComVisible(true)]
    [Guid("bfbdd769-ed08-4f30-860e-de8513c4b93c")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CommodityClassification : Interfaces.ICommodityClassification
    {
        /// <summary>
        /// The getter always raises the flag, so inspecting NatureCode from a client marks it for
        /// output. Check NatureCodeSet first to test for presence without changing it.
        /// </summary>
        public ICode NatureCode
        {
            get
            {
                if (_natureCode == null)
                {
                    _natureCode = new Code();
                }
                _natureCodeSet = true;
                return _natureCode;
            }
            set
            {
                // Assigning null clears the flag.
                _natureCode = value;
                _natureCodeSet = value != null;
            }
        }

        public bool NatureCodeSet
        {
            get
            {
                return _natureCodeSet;
            }
        }

        /// <summary>
        /// Keeps the stored Code, so the next read of NatureCode returns that same object and
        /// raises the flag again.
        /// </summary>
        public void ResetNatureCode()
        {
            _natureCodeSet = false;
        }

        public ICode CargoTypeCode
        {
            get
            {
                if (_cargoTypeCode == null)
                {
                    _cargoTypeCode = new Code();
                }
                _cargoTypeCodeSet = true;
                return _cargoTypeCode;
            }
            set
            {
                _cargoTypeCode = value;
                _cargoTypeCodeSet = value != null;
            }
        }

        public bool CargoTypeCodeSet
        {
            get
            {
                return _cargoTypeCodeSet;
            }
        }

        public void ResetCargoTypeCode()
        {
            _cargoTypeCodeSet = false;
        }

        public ICode CommodityCode
        {
            get
            {
                if (_commodityCode == null)
                {
                    _commodityCode = new Code();
                }
                _commodityCodeSet = true;
                return _commodityCode;
            }
            set
            {
                _commodityCode = value;
                _commodityCodeSet = value != null;
            }
        }

        public bool CommodityCodeSet
        {
            get
            {
                return _commodityCodeSet;
            }
        }

        public void ResetCommodityCode()
        {
            _commodityCodeSet = false;
        }

        public ICode ItemClassificationCode
        {
            get
            {
                if (_itemClassificationCode == null)
                {
                    _itemClassificationCode = new Code();
                }
                _itemClassificationCodeSet = true;
                return _itemClassificationCode;
            }
            set
            {
                _itemClassificationCode = value;
                _itemClassificationCodeSet = value != null;
            }
        }

        public bool ItemClassificationCodeSet
        {
            get
            {
                return _itemClassificationCodeSet;
            }
        }

        public void ResetItemClassificationCode()
        {
            _itemClassificationCodeSet = false;
        }

        /// <summary>
        /// Hands each flagged code the inner object's matching member to fill in. A null inner
        /// member would make Code.SetInnerClass throw when it assigns MixedValue. An unflagged code
        /// is skipped even if an object is still stored for it.
        /// </summary>
        internal void SetInnerClass(CommodityClassificationType innerObject)
        {
            if (_natureCodeSet)
            {
                ((Code)_natureCode).SetInnerClass(innerObject.NatureCode);
            }
            if (_cargoTypeCodeSet)
            {
                ((Code)_cargoTypeCode).SetInnerClass(innerObject.CargoTypeCode);
            }
            if (_commodityCodeSet)
            {
                ((Code)_commodityCode).SetInnerClass(innerObject.CommodityCode);
            }
            if (_itemClassificationCodeSet)
            {
                ((Code)_itemClassificationCode).SetInnerClass(innerObject.ItemClassificationCode);
            }
        }

        /// <summary>
        /// Reading outerObject.NatureCode creates a temporary Code used only as the receiver. Its
        /// SetOuterClass returns a new Code that replaces it, and the setter keeps the flag up
        /// because the result is non-null. Codes absent from the inner object stay unflagged on the
        /// result.
        /// </summary>
        internal CommodityClassification SetOuterClass(CommodityClassificationType innerObject)
        {
            CommodityClassification outerObject = new CommodityClassification();
            if (innerObject.__NatureCode != null)
            {
                outerObject.NatureCode = ((Code)outerObject.NatureCode).SetOuterClass(
                    innerObject.__NatureCode);
            }
            if (innerObject.__CargoTypeCode != null)
            {
                outerObject.CargoTypeCode = ((Code)outerObject.CargoTypeCode).SetOuterClass(
                    innerObject.__CargoTypeCode);
            }
            if (innerObject.__CommodityCode != null)
            {
                outerObject.CommodityCode = ((Code)outerObject.CommodityCode).SetOuterClass(
                    innerObject.__CommodityCode);
            }
            if (innerObject.__ItemClassificationCode != null)
            {
                outerObject.ItemClassificationCode = ((Code)outerObject.ItemClassificationCode).SetOuterClass(
                    innerObject.__ItemClassificationCode);
            }
            return outerObject;
        }

        /// <summary>
        /// Deep-copies each flagged code through Code.Clone, so edits to the copy's codes never
        /// reach this instance's; unflagged codes are left null in the copy.
        /// </summary>
        internal CommodityClassification Clone()
        {
            CommodityClassification cloneObject = new CommodityClassification();
            if (_natureCodeSet)
            {
                cloneObject.NatureCode = ((Code)_natureCode).Clone();
            }
            if (_cargoTypeCodeSet)
            {
                cloneObject.CargoTypeCode = ((Code)_cargoTypeCode).Clone();
            }
            if (_commodityCodeSet)
            {
                cloneObject.CommodityCode = ((Code)_commodityCode).Clone();
            }
            if (_itemClassificationCodeSet)
            {
                cloneObject.ItemClassificationCode = ((Code)_itemClassificationCode).Clone();
            }
            return cloneObject;
        }

        /// <summary>
        /// Typed as ICode so COM clients can assign any ICode, yet the internal methods cast it to
        /// Code.
        /// </summary>
        private ICode _natureCode;
        private bool _natureCodeSet;
        private ICode _cargoTypeCode;
        private bool _cargoTypeCodeSet;
        private ICode _commodityCode;
        private bool _commodityCodeSet;
        private ICode _itemClassificationCode;
        private bool _itemClassificationCodeSet;
    }
}
