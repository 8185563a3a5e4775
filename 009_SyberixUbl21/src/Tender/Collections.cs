/*
 * Typed wrappers over ArrayList, one per element type (tendered projects, document references,
 * subcontractor parties, contract names, notes, signatures), that let a containing document hold
 * repeated child elements. Each class adds a typed Add, Insert, Remove and indexer that forward to
 * the ArrayList base, so storage, ordering and growth all belong to the base list. Add() builds an
 * empty element, appends it and hands it back so the caller can fill it in place. The inherited
 * object-based ArrayList members stay callable, so the list itself does not restrict what it
 * holds.
 */
namespace Syberix.Ubl21.Tender {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable, and shown in editor completion only when advanced members are enabled; the
    /// class adds no state of its own, so its contents are exactly the base list's items.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TenderedProjectCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Appends at the end and returns the same reference it was given, so a call can be chained
        /// or used inline; a null argument is stored as a null entry because ArrayList accepts
        /// null.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.TenderedProject Add(Syberix.Ubl21.Common.AggregateComponents.TenderedProject obj){
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Builds a fresh TenderedProject with its parameterless constructor and routes it through
        /// the typed Add, so the new item lands at index Count-1; for example, on an empty list it
        /// becomes item 0.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.TenderedProject Add(){
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.TenderedProject());
        }
        
        /// <summary>
        /// Index may range from 0 to Count inclusive, where Count appends; any other value throws
        /// ArgumentOutOfRangeException from the base list.
        /// </summary>
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.TenderedProject obj){
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes only the first item that matches under Equals and does nothing if none matches;
        /// later items shift down by one.
        /// </summary>
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.TenderedProject obj){
            base.Remove(obj);
        }
        
        /// <summary>
        /// Hides the object indexer with a typed one; the getter casts, so an item of another type
        /// put in through the inherited object members throws InvalidCastException on read, while a
        /// null item reads back as null.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.TenderedProject this[int index]{
            get{
                return (Syberix.Ubl21.Common.AggregateComponents.TenderedProject)(base[index]);
            }
            set{
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Same forwarding pattern as TenderedProjectCollection, for DocumentReference items; Add()
    /// appends an empty DocumentReference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentReferenceCollection : System.Collections.ArrayList {
        
        public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj){
            base.Add(obj);
            return obj;
        }

        public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add(){
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.DocumentReference());
        }
        
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj){
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj){
            base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.DocumentReference this[int index]{
            get{
                return (Syberix.Ubl21.Common.AggregateComponents.DocumentReference)(base[index]);
            }
            set{
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Same pattern for SubcontractorParty; the index range and the cast in the indexer behave as
    /// in the first collection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SubcontractorPartyCollection : System.Collections.ArrayList {
        
        public Syberix.Ubl21.Common.AggregateComponents.SubcontractorParty Add(Syberix.Ubl21.Common.AggregateComponents.SubcontractorParty obj){
            base.Add(obj);
            return obj;
        }

        public Syberix.Ubl21.Common.AggregateComponents.SubcontractorParty Add(){
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.SubcontractorParty());
        }
        
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.SubcontractorParty obj){
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.SubcontractorParty obj){
            base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.SubcontractorParty this[int index]{
            get{
                return (Syberix.Ubl21.Common.AggregateComponents.SubcontractorParty)(base[index]);
            }
            set{
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Holds ContractName values with the same forwarding members; Remove uses ContractName's
    /// Equals to pick the item to drop.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContractNameCollection : System.Collections.ArrayList {
        
        public Syberix.Ubl21.Common.BasicComponents.ContractName Add(Syberix.Ubl21.Common.BasicComponents.ContractName obj){
            base.Add(obj);
            return obj;
        }

        public Syberix.Ubl21.Common.BasicComponents.ContractName Add(){
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.ContractName());
        }
        
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.ContractName obj){
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.BasicComponents.ContractName obj){
            base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.BasicComponents.ContractName this[int index]{
            get{
                return (Syberix.Ubl21.Common.BasicComponents.ContractName)(base[index]);
            }
            set{
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Note items with the same members; Add() appends an empty Note to be filled through the
    /// returned reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList {
        
        public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj){
            base.Add(obj);
            return obj;
        }

        public Syberix.Ubl21.Common.BasicComponents.Note Add(){
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.Note());
        }
        
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj){
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj){
            base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.BasicComponents.Note this[int index]{
            get{
                return (Syberix.Ubl21.Common.BasicComponents.Note)(base[index]);
            }
            set{
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Signature items with the same forwarding members and the same out-of-range and cast rules.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList {
        
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj){
            base.Add(obj);
            return obj;
        }

        public Syberix.Ubl21.Common.AggregateComponents.Signature Add(){
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
        }
        
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj){
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj){
            base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]{
            get{
                return (Syberix.Ubl21.Common.AggregateComponents.Signature)(base[index]);
            }
            set{
                base[index] = value;
            }
        }
    }
}
