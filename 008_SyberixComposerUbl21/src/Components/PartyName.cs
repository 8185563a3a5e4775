/*
 * Wraps one optional party name in the same flagged pattern as the other components: reading Name
 * creates an empty Name and marks it present, and ResetName clears only the flag. SetInnerClass,
 * SetOuterClass and Clone each copy the name only when it is present: into a PartyNameType, from
 * one into a new instance, or into a deep copy.
 */
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [Guid("cc1f2ac2-e53a-42dd-9738-cd1a0e1ef720")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PartyName : IPartyName
    {
        public PartyName() { }


        private IName _name;
        private bool _nameSet;

        public IName Name
        {
            get
            {
                if (_name == null)
					_name = new Name();

                _nameSet = true;
                return _name;
            }
            set
            {
                _name = value;
                _nameSet = value != null;
            }
        }

        public bool NameSet
        {
            get { return _nameSet; }
        }

        public void ResetName()
        {
            _nameSet = false;
        }

        internal void SetInnerClass(PartyNameType innerObject)
        {
            if (_nameSet)
                ((Name)_name).SetInnerClass(innerObject.Name);
        }

        internal PartyName SetOuterClass(PartyNameType innerObject)
        {
            PartyName outerObject = new PartyName();
            // The instance this is called on is ignored, and the returned PartyName has its name
            // flagged only if the source's double-underscore name is non-null.
            if (innerObject.__Name != null)
                outerObject.Name = ((Name) outerObject.Name).SetOuterClass(innerObject.__Name);
            return outerObject;
        }

        internal PartyName Clone()
        {
            PartyName outerObject = new PartyName();
            if (_nameSet)
                outerObject.Name = ((Name) _name).Clone();
            return outerObject;
        }
    }
}
