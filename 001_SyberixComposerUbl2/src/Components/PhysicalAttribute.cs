using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.InteropServices;


using Syberix.Composer.Ubl2.Interfaces;

using Syberix.Ubl2.Common.BasicComponents;

using BasedOn = Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// This is an information component class for the UBL2-Document Editor API.
    /// The guid for the legacy Marshals must not be changed.
    /// If you worry about that binding the definition of the actual invoice into a Com-Object might meet constraints
    /// for the implementation of the guid `s of this example, you can:
    ///
    ///- Generate new guid´s, simple type "guidgen.exe" into your .Net Environment and you have new unique id´s (if Sn/Pn - number blocks are sufficient for you)
    ///
    ///- Remove the complete GuidAttribute - References on top of each class
    ///
    /// </summary>
    /// <remarks>
    ///
    ///Specifies a physical attribute of an object or item.
    ///
    /// </remarks>
    // This attribute controls the way how this class is visible between .net and un-managed code
    [ClassInterface(ClassInterfaceType.None)]

    // The guid below controls unique class identity between components, due to Microsoft best practices.
    [ComVisible(true), Guid("41747739-DF94-4902-AB35-06E48604916A")]
    public class PhysicalAttribute : IPhysicalAttribute
    {
        /// <summary>
        /// default Constructor for this class
        /// </summary>
        public PhysicalAttribute()
        {

        }

        /// <summary>
        ///An identifier indicating which physical attribute is presented here.
        /// </summary>
        public IIdentifier AttributeID
        {
            // Lazily creates an empty Identifier and marks it present on any read, including a
            // read after ResetAttributeID.
            get
            {
                if (_attributeID == null)
                {
                    _attributeID = new Identifier();
                }
                // Reading alone makes SetInnerClass and Clone include this element.
                this._attributeIDSet = true;
                return _attributeID;
            }
            set
            {
                // Stored by reference without a copy. Null is accepted and clears the flag.
                _attributeID = value;
                this._attributeIDSet = value != null;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///An identifier indicating which physical attribute is presented here.
        /// </summary>
        public bool AttributeIDSet
        {
            get { return this._attributeIDSet; }
        }

        /// <summary>
        ///Reset the complete element AttributeID
        ///An identifier indicating which physical attribute is presented here.
        /// </summary>
        public void ResetAttributeID()
        {
            // Only the flag is cleared. The object is reused on the next read.
            _attributeIDSet = false;
        }

        /// <summary>
        ///Position code
        /// </summary>
        public ICode PositionCode
        {
            // Lazily creates an empty Code and flags it on any read.
            get
            {
                if (_positionCode == null)
                {
                    _positionCode = new Code();
                }
                // Any read marks the position code as present.
                this._positionCodeSet = true;
                return _positionCode;
            }
            set
            {
                // Stored by reference. Null clears the flag.
                _positionCode = value;
                this._positionCodeSet = value != null;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///Position code
        /// </summary>
        public bool PositionCodeSet
        {
            get { return this._positionCodeSet; }
        }

        /// <summary>
        ///Reset the complete element PositionCode
        ///Position code
        /// </summary>
        public void ResetPositionCode()
        {
            // Clears only the flag.
            _positionCodeSet = false;
        }

        /// <summary>
        ///The information about physical attribute.
        /// </summary>
        public ICode DescriptionCode
        {
            // Lazily creates an empty Code and flags it on any read.
            get
            {
                if (_descriptionCode == null)
                {
                    _descriptionCode = new Code();
                }
                // Reading alone includes this element in output.
                this._descriptionCodeSet = true;
                return _descriptionCode;
            }
            set
            {
                // Stored by reference. Null clears the flag.
                _descriptionCode = value;
                this._descriptionCodeSet = value != null;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///The information about physical attribute.
        /// </summary>
        public bool DescriptionCodeSet
        {
            get { return this._descriptionCodeSet; }
        }

        /// <summary>
        ///Reset the complete element DescriptionCode
        ///The information about physical attribute.
        /// </summary>
        public void ResetDescriptionCode()
        {
            // Clears only the flag and keeps the object.
            _descriptionCodeSet = false;
        }

        /// <summary>
        ///Add a new element to the collection Description
        /// </summary>
        public void AddDescription(IText description)
        {
            // Stores a clone, so later changes to the argument are not seen here. A non-Text
            // argument or null throws.
            _descriptionList.Add(((Text)description).Clone() as IText);
        }

        /// <summary>
        ///Retrieve an element from the collection Description, related to an index
        /// </summary>
        public IText GetDescription(int index)
        {
            // Returns the stored instance. Edits through it change what is written, and
            // out-of-range indices throw.
            IText retval = _descriptionList[index];
            return retval;
        }

        /// <summary>
        ///Retrieve the total item count for collection Description
        /// </summary>
        public int GetDescriptionCount()
        {
            // There is no Set flag. An empty list means no descriptions.
            return _descriptionList.Count;
        }

        /// <summary>
        ///Remove an element from the collection Description, related to an index
        ///Not very elegant, but fast processing, if a GUI with inverse listboxes/comboboxes
        ///must update its controls after an deletion
        /// </summary>
        public void RemoveDescription(int index)
        {
            // Later entries shift down by one index.
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        ///Reset the collection Description, means remove all items
        /// </summary>
        public void ClearDescriptions()
        {
            // The next SetInnerClass also empties the target collection.
            _descriptionList.Clear();
        }

        /// <summary>
        ///Description List for assembler - Tasks (internal use)
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            // Hidden from COM. This is the live list, so direct additions are not cloned.
            get { return _descriptionList; }
        }

        /// <summary>
        /// Internal method to set the inner object
        /// </summary>
        internal void SetInnerClass(BasedOn.PhysicalAttributeType innerObject)
        {

            // Only flagged elements are written. Unflagged ones keep innerObject's existing
            // content.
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

            // Descriptions are cleared and rebuilt in list order on each call, so repeated calls
            // do not duplicate them.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {

                Description addChild = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(addChild);
                innerObject.DescriptionCollection.Add(addChild);

            }
        }


        /// <summary>
        /// Internal method to set the outer class
        /// </summary>
        internal PhysicalAttribute SetOuterClass(BasedOn.PhysicalAttributeType innerObject)
        {
            // Returns a new wrapper and leaves this instance unchanged. Elements whose backing
            // field is null stay unset.
            PhysicalAttribute retVal = new PhysicalAttribute();
            if (innerObject.__AttributeID != null)
            {
                // Reading retVal.AttributeID creates a throwaway Identifier whose SetOuterClass
                // result replaces it and sets the flag.
                retVal.AttributeID = ((Identifier)retVal.AttributeID).SetOuterClass(innerObject.__AttributeID);
            }

            if (innerObject.__PositionCode != null)
            {
                retVal.PositionCode = ((Code)retVal.PositionCode).SetOuterClass(innerObject.__PositionCode);
            }

            if (innerObject.__DescriptionCode != null)
            {
                retVal.DescriptionCode = ((Code)retVal.DescriptionCode).SetOuterClass(innerObject.__DescriptionCode);
            }

            // Each converted description is cloned again by AddDescription, and source order is
            // kept.
            foreach (Syberix.Ubl2.Common.BasicComponents.Description child in (System.Collections.ArrayList)innerObject.__DescriptionCollection)
            {

                //Build wrapper
                Text addObject = new Text();
                retVal.AddDescription(addObject.SetOuterClass(child));

            }

            return retVal;

        }


        /// <summary>
        /// Clone the object
        /// </summary>
        internal PhysicalAttribute Clone()
        {
            // Makes a deep copy of the flagged elements only. Reset elements come back empty in
            // the clone.
            PhysicalAttribute retVal = new PhysicalAttribute();
            if (_attributeIDSet)
            {
                retVal.AttributeID = ((Identifier)_attributeID).Clone();
            }

            if (_positionCodeSet)
            {
                retVal.PositionCode = ((Code)_positionCode).Clone();
            }

            if (_descriptionCodeSet)
            {
                retVal.DescriptionCode = ((Code)_descriptionCode).Clone();
            }

            // Descriptions are always copied, each one cloned, since the list has no flag.
            foreach (Text child in _descriptionList)
            {
                retVal._descriptionList.Add(child.Clone() as IText);
            }

            return retVal;

        }

        #region Member Variables

        /// <summary>
        /// Member Variable for Element: 0..1 PhysicalAttribute.AttributeID
        /// An identifier indicating which physical attribute is presented here.
        /// Type: Identifier
        /// With Service Class - Pattern
        /// </summary>
        IIdentifier _attributeID;
        /// <summary>
        /// The flag, not a null check on _attributeID, decides whether the element is present.
        /// </summary>
        bool _attributeIDSet;

        /// <summary>
        /// Member Variable for Element: 0..1 PhysicalAttribute.PositionCode
        /// Position Code
        /// Type: Code
        /// With Service Class - Pattern
        /// </summary>
        ICode _positionCode;
        bool _positionCodeSet;

        /// <summary>
        /// Member Variable for Element: 0..1 PhysicalAttribute.DescriptionCode
        /// The information about physical attribute.
        /// Type: Code
        /// With Service Class - Pattern
        /// </summary>
        ICode _descriptionCode;
        bool _descriptionCodeSet;

        /// <summary>
        /// Member Variable for Container-Element: 0..n PhysicalAttribute.Description
        /// Text that describes the physical attribute in prose.
        /// Type: Text
        /// With Service Class - Pattern
        /// </summary>
        List<IText> _descriptionList = new List<IText>();
        #endregion

    }
}
