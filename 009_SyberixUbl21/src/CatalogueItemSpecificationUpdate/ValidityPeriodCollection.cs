/*
 * Wraps ArrayList as an ordered list of ValidityPeriod items, adding typed members that forward to
 * the base list.
 */
using System;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.CatalogueItemSpecificationUpdate
{
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ValidityPeriodCollection : System.Collections.ArrayList
    {
        public ValidityPeriod Add(ValidityPeriod obj)
        {
            base.Add((object)obj);
            return obj;
        }

        public ValidityPeriod Add()
        {
            return Add(new ValidityPeriod());
        }

        public void Insert(int index, ValidityPeriod obj)
        {
            base.Insert(index, (object)obj);
        }

        public void Remove(ValidityPeriod obj)
        {
            base.Remove((object)obj);
        }

        /// <summary>
        /// With two elements, index 2 or -1 throws ArgumentOutOfRangeException from the base
        /// indexer. The setter replaces the element in place without changing Count.
        /// </summary>
        public new ValidityPeriod this[int index]
        {
            get { return (ValidityPeriod)base[index]; }
            set { base[index] = value; }
        }
    }
}
