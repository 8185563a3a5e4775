/*
 * Keeps an ordered list of Description elements on top of ArrayList, with typed members that hide
 * the untyped ones so callers need no casts.
 */
using System;
using System.Xml.Serialization;
using System.Collections;

namespace Syberix.Ubl21.PackingList
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class DescriptionCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the added object instead of the index ArrayList gives, so the parameterless Add
        /// can hand the new element back.
        /// </summary>
        public new Ubl21.Common.BasicComponents.Description Add(Ubl21.Common.BasicComponents.Description obj)
        {
            base.Add(obj);
            return obj;
        }

        public new Ubl21.Common.BasicComponents.Description Add()
        {
            return Add(new Ubl21.Common.BasicComponents.Description());
        }

        public new void Insert(int index, Ubl21.Common.BasicComponents.Description obj)
        {
            base.Insert(index, obj);
        }

        public new void Remove(Ubl21.Common.BasicComponents.Description obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Reads cast to Description, so an element stored through an ArrayList-typed reference
        /// must still be one or the getter throws InvalidCastException.
        /// </summary>
        public new Ubl21.Common.BasicComponents.Description this[int index]
        {
            get
            {
                return (Ubl21.Common.BasicComponents.Description)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
