/*
 * Typed ArrayList wrapper holding ContractName elements. The document type's DepthFirstTraversal
 * walks it in list order, so Insert and the indexer setter decide the order in which names are
 * visited.
 */
namespace Syberix.Ubl21.UnawardedNotification
{
    using Syberix.Ubl21.Common.BasicComponents;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContractNameCollection : System.Collections.ArrayList
    {
        public ContractName Add(ContractName obj)
        {
            base.Add((object) obj);
            return obj;
        }

        public ContractName Add()
        {
            return Add(new ContractName());
        }

        public new void Insert(int index, ContractName obj)
        {
            base.Insert(index, (object) obj);
        }

        public new void Remove(ContractName obj)
        {
            // Does nothing when obj is absent; otherwise only its first match is removed.
            base.Remove(obj);
        }

        public new ContractName this[int index]
        {
            get { return (ContractName) base[index]; }
            set { base[index] = value; }
        }
    }
}
