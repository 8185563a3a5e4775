/*
 * Typed ArrayList of RegulatoryDomain entries. Add, Insert and the indexer are redeclared with
 * new, so they apply only when the object is used through its own type rather than as an
 * ArrayList.
 */
namespace Syberix.Ubl21.ContractAwardNotice
{
    using Syberix.Ubl21.Common.BasicComponents;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RegulatoryDomainCollection : System.Collections.ArrayList
    {
        public new RegulatoryDomain Add(RegulatoryDomain obj)
        {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a new empty RegulatoryDomain and returns it for the caller to populate.
        /// </summary>
        public RegulatoryDomain Add()
        {
            return Add(new RegulatoryDomain());
        }
        
        public new void Insert(int index, RegulatoryDomain obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(RegulatoryDomain obj)
        {
            base.Remove(obj);
        }

        public new RegulatoryDomain this[int index]
        {
            get { return (RegulatoryDomain)base[index]; }
            set { base[index] = value; }
        }
    }
}
