/*
 * Holds one activity property as an optional name, value and value format, each with a flag that
 * marks whether it was set. The class converts to and from the ActivityPropertyType serialization
 * object and can deep-copy itself.
 */
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components {
    [ComVisible(true)]
    [Guid("2151ca2a-b96d-4b8b-8e26-804a19cf280d")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ActivityProperty : IActivityProperty {
        private IName _name;
        private bool _nameSet;
        private string _value;
        private bool _valueSet;
        private string _valueFormat;
        private bool _valueFormatSet;

        public ActivityProperty() {}

        /// <summary>
        /// The first read creates an empty Name and marks it as set, so reading alone makes the
        /// name count as present.
        /// </summary>
        public IName Name {
            get {
                if (_name == null) {
                    _name = new Name();
                }
                _nameSet = true;
                return _name;
            }
            set {
                _name = value;
                _nameSet = value != null;
            }
        }

        public bool NameSet => _nameSet;

        public void ResetName() {
            _nameSet = false;
        }

        /// <summary>
        /// Unlike Name, assigning null still sets the flag, so a null value counts as set. Reading
        /// never changes the flag.
        /// </summary>
        public string Value {
            get => _value;
            set {
                _value = value;
                _valueSet = true;
            }
        }

        public bool ValueSet => _valueSet;

        public void ResetValue() {
            _valueSet = false;
        }

        public string ValueFormat {
            get => _valueFormat;
            set {
                _valueFormat = value;
                _valueFormatSet = true;
            }
        }

        public bool ValueFormatSet => _valueFormatSet;

        public void ResetValueFormat() {
            _valueFormatSet = false;
        }

        /// <summary>
        /// Only flagged parts are written. The name goes through Name.SetInnerClass and the value
        /// goes into MixedValue of the inner Value.
        /// </summary>
        internal void SetInnerClass(ActivityPropertyType innerObject) {
            if (_nameSet) {
                ((Name) _name).SetInnerClass(innerObject.Name);
            }
            if (_valueSet) {
                innerObject.Value.MixedValue = _value;
            }
        }

        /// <summary>
        /// This instance is not used; a new object is returned. The value is copied only when the
        /// inner backing field is non-null, and the assignment sets ValueSet.
        /// </summary>
        internal ActivityProperty SetOuterClass(ActivityPropertyType innerObject) {
            var outer = new ActivityProperty();
            if (innerObject.__Name != null) {
                outer.Name = ((Name) outer.Name).SetOuterClass(innerObject.__Name);
            }
            if (innerObject.__Value != null) {
                outer.Value = innerObject.Value.MixedValue;
            }
            return outer;
        }

        /// <summary>
        /// The Name is cloned, while the strings are shared as they are, since .NET strings are
        /// immutable.
        /// </summary>
        internal ActivityProperty Clone() {
            var ret = new ActivityProperty();
            if (_nameSet) {
                ret.Name = ((Name) _name).Clone();
            }
            if (_valueSet) {
                ret.Value = _value;
            }
            if (_valueFormatSet) {
                ret.ValueFormat = _valueFormat;
            }
            return ret;
        }
    }
}
