/*
 * Holds the list of UBL extensions and lets callers treat the holder itself as a collection.
 * XmlSerializer fills the public field from repeated UBLExtension elements, and the indexer,
 * Count, Add, Remove and Clear all go through a lazily creating property. MakeSchemaCompliant
 * ensures the list holds at least one extension. Traversal raises this type's event and then
 * visits each extension.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.ExtensionComponents
{
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UBLExtensionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UBLExtensionsType
    {
        
        /// <summary>
        /// Written as a flat run of qualified UBLExtension elements with no wrapper, and stays null
        /// until the property below creates it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UBLExtension", Type=typeof(UBLExtension), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UBLExtensionCollection __UBLExtensionCollection;

        /// <summary>
        /// -4 is the COM dispatch id for enumeration, so COM clients can iterate the holder.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public IEnumerator GetEnumerator()
        {
            return this.UBLExtensionCollection.GetEnumerator();
        }

        public UBLExtension Add(UBLExtension obj)
        {
            return this.UBLExtensionCollection.Add(obj);
        }

        [XmlIgnore()]
        public UBLExtension this[int index]
        {
            get { return this.UBLExtensionCollection[index]; }
        }

        [XmlIgnore()]
        public int Count
        {
            get { return this.UBLExtensionCollection.Count; }
        }

        public void Clear()
        {
            this.UBLExtensionCollection.Clear();
        }

        /// <summary>
        /// Finds the item first and then removes it by value, so with duplicate references the
        /// first equal occurrence is dropped, which may come before the given index.
        /// </summary>
        public UBLExtension Remove(int index)
        {
            UBLExtension o = this.UBLExtensionCollection[index];
            this.UBLExtensionCollection.Remove(o);
            return o;
        }

        public void Remove(object obj)
        {
            this.UBLExtensionCollection.Remove(obj);
        }

        [XmlIgnore()]
        public UBLExtensionCollection UBLExtensionCollection
        {
            get
            {
                // Created on first read, so Count, indexing and Add never meet a null list; if the
                // list is set to null, the next read replaces it with an empty one.
                if ((this.__UBLExtensionCollection == null))
                {
                    this.__UBLExtensionCollection = new UBLExtensionCollection();
                }
                return this.__UBLExtensionCollection;
            }
            set
            {
                this.__UBLExtensionCollection = value;
            }
        }
        public UBLExtensionsType()
        {
        }
        public void MakeSchemaCompliant()
        {
            // An empty list gets one new extension that is made compliant, so Count 0 becomes 1;
            // an existing list is fixed item by item.
            if ((this.UBLExtensionCollection.Count == 0))
            {
                UBLExtension element = this.UBLExtensionCollection.Add();
                element.MakeSchemaCompliant();
            }
            else
            {
                foreach (UBLExtension element in this.UBLExtensionCollection)
                {
                    element.MakeSchemaCompliant();
                }
            }
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public virtual void DepthFirstTraversal(object parent, object context)
        {
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Reads the field, not the property, so a traversal never creates an empty list as a
            // side effect.
            if ((this.__UBLExtensionCollection != null))
            {
                foreach (UBLExtension o in this.__UBLExtensionCollection)
                {
                    // Each extension gets this holder as its parent and the same context.
                    o.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
