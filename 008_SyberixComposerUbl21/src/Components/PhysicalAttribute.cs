/*
 * Wraps one physical attribute record (an identifier, two codes and a list of descriptions) in a
 * COM-visible object and copies it to and from the generated PhysicalAttributeType. Each
 * single-valued member has a private Set flag, and only flagged members are written by
 * SetInnerClass or copied by Clone. SetInnerClass pushes this object's state into an existing
 * inner object. SetOuterClass builds a fresh PhysicalAttribute from an inner object. Descriptions
 * are held as private clones, so later changes to the caller's Text do not reach this list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Description = Syberix.Ubl21.Common.BasicComponents.Description;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach this class only through IPhysicalAttribute,
    /// and the fixed Guid keeps its COM class identity stable across builds.
    /// </summary>
    [ComVisible(true)]
    [Guid("a0ea9658-94cf-4c39-ac71-8d917a2a4a47")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PhysicalAttribute : IPhysicalAttribute
    {
        /// <summary>
        /// Each field has a paired Set flag, and the flag, not the field being non-null, decides
        /// whether SetInnerClass and Clone carry the value.
        /// </summary>
        private IIdentifier _attributeID;
        private bool _attributeIDSet;
        private ICode _positionCode;
        private bool _positionCodeSet;
        private ICode _descriptionCode;
        private bool _descriptionCodeSet;
        private readonly List<IText> _descriptionList = new List<IText>();

        public PhysicalAttribute()
        {
        }

        public IIdentifier AttributeID
        {
            // Reading the property is enough to mark it present: the first get creates an empty
            // Identifier and sets the flag, so a caller can fill it in place.
            get
            {
                if (_attributeID == null)
                {
                    _attributeID = new Identifier();
                }
                _attributeIDSet = true;
                return _attributeID;
            }
            set
            {
                _attributeID = value;
                // Assigning null clears both the field and the flag; a later get then creates a
                // new empty Identifier and sets the flag again.
                _attributeIDSet = value != null;
            }
        }
        public bool AttributeIDSet => _attributeIDSet;
        /// <summary>
        /// Only the flag is cleared and the old object is kept, so a following get returns that
        /// same object and marks it set again.
        /// </summary>
        public void ResetAttributeID()
        {
            _attributeIDSet = false;
        }

        public ICode PositionCode
        {
            get
            {
                if (_positionCode == null)
                {
                    _positionCode = new Code();
                }
                _positionCodeSet = true;
                return _positionCode;
            }
            set
            {
                _positionCode = value;
                _positionCodeSet = value != null;
            }
        }
        public bool PositionCodeSet => _positionCodeSet;
        public void ResetPositionCode()
        {
            _positionCodeSet = false;
        }

        public ICode DescriptionCode
        {
            get
            {
                if (_descriptionCode == null)
                {
                    _descriptionCode = new Code();
                }
                _descriptionCodeSet = true;
                return _descriptionCode;
            }
            set
            {
                _descriptionCode = value;
                _descriptionCodeSet = value != null;
            }
        }
        public bool DescriptionCodeSet => _descriptionCodeSet;
        public void ResetDescriptionCode()
        {
            _descriptionCodeSet = false;
        }

        /// <summary>
        /// The argument is cast to Text and cloned; any other IText implementation throws
        /// InvalidCastException, and null throws NullReferenceException from the Clone call.
        /// </summary>
        public void AddDescription(IText description)
        {
            _descriptionList.Add((IText)((Text)description).Clone());
        }
        /// <summary>
        /// Returns the stored clone itself, so edits made through it change this list directly; an
        /// out-of-range index throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetDescription(int index)
        {
            return _descriptionList[index];
        }
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Exposes the live list to .NET callers only; items added here skip the cloning that
        /// AddDescription does.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList => _descriptionList;

        /// <summary>
        /// Unset members are left untouched on innerObject rather than cleared, so values already
        /// there survive.
        /// </summary>
        internal void SetInnerClass(PhysicalAttributeType innerObject)
        {
            if (_attributeIDSet)
            {
                ((Identifier)_attributeID).SetInnerClass(innerObject.AttributeID);
            }
            if (_positionCodeSet)
            {
                ((Code)_positionCode).SetInnerClass(innerObject.PositionCode);
            }
            if (_descriptionCodeSet)
            {
                ((Code)_descriptionCode).SetInnerClass(innerObject.DescriptionCode);
            }
            // The description collection is emptied and rebuilt in list order, so it always
            // mirrors this list exactly.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                Description innerClass = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(innerClass);
                innerObject.DescriptionCollection.Add(innerClass);
            }
        }
        /// <summary>
        /// Ignores this instance and returns a new object; members whose double-underscore field on
        /// innerObject is null stay unset.
        /// </summary>
        internal PhysicalAttribute SetOuterClass(PhysicalAttributeType innerObject)
        {
            var physicalAttribute = new PhysicalAttribute();
            if (innerObject.__AttributeID != null)
            {
                // The getter creates a throwaway Identifier, and its SetOuterClass result is
                // assigned back, which also sets the flag.
                physicalAttribute.AttributeID = ((Identifier)physicalAttribute.AttributeID).SetOuterClass(innerObject.__AttributeID);
            }
            if (innerObject.__PositionCode != null)
            {
                physicalAttribute.PositionCode = ((Code)physicalAttribute.PositionCode).SetOuterClass(innerObject.__PositionCode);
            }
            if (innerObject.__DescriptionCode != null)
            {
                physicalAttribute.DescriptionCode = ((Code)physicalAttribute.DescriptionCode).SetOuterClass(innerObject.__DescriptionCode);
            }
            foreach (Description description in innerObject.__DescriptionCollection)
            {
                var text = new Text();
                physicalAttribute.AddDescription(text.SetOuterClass(description));
            }
            return physicalAttribute;
        }
        /// <summary>
        /// Deep-copies only flagged members, so a member that was reset but still holds an object
        /// is not copied.
        /// </summary>
        internal PhysicalAttribute Clone()
        {
            var cloneObject = new PhysicalAttribute();
            if (_attributeIDSet)
            {
                cloneObject.AttributeID = ((Identifier)_attributeID).Clone();
            }
            if (_positionCodeSet)
            {
                cloneObject.PositionCode = ((Code)_positionCode).Clone();
            }
            if (_descriptionCodeSet)
            {
                cloneObject.DescriptionCode = ((Code)_descriptionCode).Clone();
            }
            // Clones go straight into the private list because AddDescription would clone each one
            // a second time.
            foreach (Text description in _descriptionList)
            {
                cloneObject._descriptionList.Add((IText)description.Clone());
            }
            return cloneObject;
        }
    }
}
