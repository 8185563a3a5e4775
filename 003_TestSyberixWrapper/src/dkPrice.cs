/*
 * Models a unit price with a base quantity and unit code, plus a list of IdkAllowanceCharge
 * entries such as dkAllowanceCharge. It is the kind of object an invoice line's Price field can
 * hold. The list starts null, and both the count and the indexed lookup treat null as empty rather
 * than failing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TestSyberixWrapper;

namespace TestSyberixWrapper
{
    public class dkPrice : IdkPrice
    {
        public double PriceAmount; // Unit Price
        public double BaseQuantity;
        public String BaseQuantityUC;
        public List<IdkAllowanceCharge> AllowanceChargeList = null;

        public dkPrice()
        {
        } // dkPrice()

        public double GetPriceAmount()
        {
            return PriceAmount;
        } // GetPriceAmount()

        public int GetAllowanceChargeCount()
        {
            if (AllowanceChargeList != null)
                return AllowanceChargeList.Count();
            else
                return 0;
        } // GetAllowanceChargeCount()

        /// <summary>
        /// With three entries, indices 0 to 2 return an entry, while 3 or any negative index
        /// returns null.
        /// </summary>
        public IdkAllowanceCharge GetAllowanceChargeAt(int index)
        {
            if (AllowanceChargeList != null && index >= 0)
                if (AllowanceChargeList.Count > index)
                    return AllowanceChargeList[index];
            return null;
        } // GetAllowanceChargeAt()

        public double GetBaseQuantity()
        {
            return BaseQuantity;
        } // GetBaseQuantity()

        public String GetBaseQuantityUC()
        {
            return BaseQuantityUC;
        } // GetBaseQuantityUC()
    } // class dkPrice
} // namespace TestSyberixWrapper
