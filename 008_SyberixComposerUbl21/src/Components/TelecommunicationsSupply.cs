/*
 * Holds the fields of a telecommunications supply aggregate for COM and .NET callers and converts
 * them to and from the binding type TelecommunicationsSupplyType. Each single-valued field has a
 * paired flag that records whether it should be written. Reading the property creates a default
 * object and raises the flag, assigning sets the flag by whether the value is null, and Reset
 * lowers it. List fields store clones of what callers add. SetInnerClass copies flagged fields and
 * every list item into a binding object, SetOuterClass builds a new instance from one, and Clone
 * copies flagged fields and clones each list item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// <para>Summary: Telecommunications Supply</para>
    /// <para>TelecommunicationsSupply is a supply aggregate composed of telecommunications supply lines.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("059cc425-d1bb-4ff9-9bb3-d02048100c25")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TelecommunicationsSupply : ITelecommunicationsSupply
    {
        /// <summary>
        /// Paired with the flag below; the object can outlive its flag, because Reset lowers only
        /// the flag and leaves this reference in place.
        /// </summary>
        private IText _telecommunicationsSupplyType;
        private bool _telecommunicationsSupplyTypeSet;

        private ICode _telecommunicationsSupplyTypeCode;
        private bool _telecommunicationsSupplyTypeCodeSet;

        private ICode _privacyCode;
        private bool _privacyCodeSet;

        /// <summary>
        /// Holds the clones made by AddDescription, so later changes to a caller's Text do not
        /// reach this list; each element is cast to Text during SetInnerClass and Clone.
        /// </summary>
        private readonly List<IText> _descriptionList = new List<IText>();

        private IAmount _totalAmount;
        private bool _totalAmountSet;

        private readonly List<ITelecommunicationsSupplyLine> _telecommunicationsSupplyLineList = new List<ITelecommunicationsSupplyLine>();

        public TelecommunicationsSupply()
        {
        }

        
        /// <summary>
        /// Telecommunications Supply Type.
        /// </summary>
        public IText TelecommunicationsSupplyType
        {
            // Reading counts as setting: even a get that only inspects the value creates an empty
            // Text if needed and raises the flag, so SetInnerClass will then write this field.
            get
            {
                if (_telecommunicationsSupplyType == null)
                {
                    _telecommunicationsSupplyType = new Text();
                }
                _telecommunicationsSupplyTypeSet = true;
                return _telecommunicationsSupplyType;
            }
            // Assigning null clears the flag.
            set
            {
                _telecommunicationsSupplyType = value;
                _telecommunicationsSupplyTypeSet = value != null;
            }
        }

        /// <summary>
        /// Tells whether SetInnerClass and Clone will include this field; it is true after any get
        /// or any non-null set.
        /// </summary>
        public bool TelecommunicationsSupplyTypeSet
        {
            get { return _telecommunicationsSupplyTypeSet; }
        }

        /// <summary>
        /// Lowers the flag but keeps the object, so a later get returns the old value and raises
        /// the flag again.
        /// </summary>
        public void ResetTelecommunicationsSupplyType()
        {
            _telecommunicationsSupplyTypeSet = false;
        }

        /// <summary>
        /// Telecommunications Supply Type Code.
        /// </summary>
        public ICode TelecommunicationsSupplyTypeCode
        {
            // Same lazy-create and mark-on-read pattern as TelecommunicationsSupplyType, with an
            // empty Code as the default.
            get
            {
                if (_telecommunicationsSupplyTypeCode == null)
                {
                    _telecommunicationsSupplyTypeCode = new Code();
                }
                _telecommunicationsSupplyTypeCodeSet = true;
                return _telecommunicationsSupplyTypeCode;
            }
            set
            {
                _telecommunicationsSupplyTypeCode = value;
                _telecommunicationsSupplyTypeCodeSet = value != null;
            }
        }

        public bool TelecommunicationsSupplyTypeCodeSet
        {
            get { return _telecommunicationsSupplyTypeCodeSet; }
        }

        public void ResetTelecommunicationsSupplyTypeCode()
        {
            _telecommunicationsSupplyTypeCodeSet = false;
        }

        /// <summary>
        /// Privacy Code.
        /// </summary>
        public ICode PrivacyCode
        {
            get
            {
                if (_privacyCode == null)
                {
                    _privacyCode = new Code();
                }
                _privacyCodeSet = true;
                return _privacyCode;
            }
            set
            {
                _privacyCode = value;
                _privacyCodeSet = value != null;
            }
        }

        public bool PrivacyCodeSet
        {
            get { return _privacyCodeSet; }
        }

        public void ResetPrivacyCode()
        {
            _privacyCodeSet = false;
        }

        /// <summary>
        /// Adds value to the DescriptionList. 
        /// </summary>
        /// <param name="description">Property value of type <see cref="IText"/>.</param>
        public void AddDescription(IText description)
        {
            // The argument must be a non-null Text, or the cast or the Clone call throws; the list
            // receives a copy, so the caller keeps ownership of its own object.
            _descriptionList.Add((IText)((Text)description).Clone());
        }

        /// <summary>
        /// Gets value from DescriptionList at the given index.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        /// <returns>Property value of type <see cref="IText"/>.</returns>
        public IText GetDescription(int index)
        {
            // Returns the stored clone itself, so edits through it change this list; an index
            // outside 0 to count minus one throws ArgumentOutOfRangeException.
            return _descriptionList[index];
        }

        /// <summary>
        /// Gets the size of the DescriptionList.
        /// </summary>
        /// <returns>Size of the DescriptionList.</returns>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Removes the element at the specified index of the DescriptionList.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all elements from the DescriptionList.
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Gets the DescriptionList.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            // Exposes the live list: items added through it skip the cloning in AddDescription,
            // and any item that is not a Text makes the casts in SetInnerClass and Clone throw.
            get { return _descriptionList; }
        }

        /// <summary>
        /// Total Amount.
        /// </summary>
        public IAmount TotalAmount
        {
            // Same pattern: a get creates an empty Amount and marks TotalAmount for output.
            get
            {
                if (_totalAmount == null)
                {
                    _totalAmount = new Amount();
                }
                _totalAmountSet = true;
                return _totalAmount;
            }
            set
            {
                _totalAmount = value;
                _totalAmountSet = value != null;
            }
        }

        public bool TotalAmountSet
        {
            get { return _totalAmountSet; }
        }

        public void ResetTotalAmount()
        {
            _totalAmountSet = false;
        }

        /// <summary>
        /// Adds value to the TelecommunicationsSupplyLineList. 
        /// </summary>
        /// <param name="telecommunicationsSupplyLine">Property value of type <see cref="ITelecommunicationsSupplyLine"/>.</param>
        public void AddTelecommunicationsSupplyLine(ITelecommunicationsSupplyLine telecommunicationsSupplyLine)
        {
            // Same ownership rule as AddDescription: the argument must be a
            // TelecommunicationsSupplyLine, and a copy is stored.
            _telecommunicationsSupplyLineList.Add((ITelecommunicationsSupplyLine)((TelecommunicationsSupplyLine)telecommunicationsSupplyLine).Clone());
        }

        /// <summary>
        /// Gets value from TelecommunicationsSupplyLineList at the given index.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        /// <returns>Property value of type <see cref="ITelecommunicationsSupplyLine"/>.</returns>
        public ITelecommunicationsSupplyLine GetTelecommunicationsSupplyLine(int index)
        {
            return _telecommunicationsSupplyLineList[index];
        }

        /// <summary>
        /// Gets the size of the TelecommunicationsSupplyLineList.
        /// </summary>
        /// <returns>Size of the TelecommunicationsSupplyLineList.</returns>
        public int GetTelecommunicationsSupplyLineCount()
        {
            return _telecommunicationsSupplyLineList.Count;
        }

        /// <summary>
        /// Removes the element at the specified index of the TelecommunicationsSupplyLineList.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        public void RemoveTelecommunicationsSupplyLine(int index)
        {
            _telecommunicationsSupplyLineList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all elements from the TelecommunicationsSupplyLineList.
        /// </summary>
        public void ClearTelecommunicationsSupplyLines()
        {
            _telecommunicationsSupplyLineList.Clear();
        }

        /// <summary>
        /// Gets the TelecommunicationsSupplyLineList.
        /// </summary>
        [ComVisible(false)]
        public List<ITelecommunicationsSupplyLine> TelecommunicationsSupplyLineList
        {
            get { return _telecommunicationsSupplyLineList; }
        }

        /// <summary>
        /// Writes this object into an existing binding object. Flagged single fields are written
        /// into that object's own sub-objects, and unflagged ones are left as they were. Both
        /// collections are rebuilt from scratch.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsSupplyType innerObject)
        {
            if (_telecommunicationsSupplyTypeSet)
            {
                ((Text)_telecommunicationsSupplyType).SetInnerClass(innerObject.TelecommunicationsSupplyType2);
            }

            if (_telecommunicationsSupplyTypeCodeSet)
            {
                ((Code)_telecommunicationsSupplyTypeCode).SetInnerClass(innerObject.TelecommunicationsSupplyTypeCode);
            }

            if (_privacyCodeSet)
            {
                ((Code)_privacyCode).SetInnerClass(innerObject.PrivacyCode);
            }

            // Clearing first makes the binding collection mirror the list exactly; with 2 stored
            // descriptions and 3 already in the binding object, the result holds 2, in list order.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                var description = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(description);
                innerObject.DescriptionCollection.Add(description);
            }

            if (_totalAmountSet)
            {
                ((Amount)_totalAmount).SetInnerClass(innerObject.TotalAmount);
            }

            // Same clear-and-rebuild step; each line converts its own fields into a fresh binding
            // line.
            innerObject.TelecommunicationsSupplyLineCollection.Clear();
            for (int i = 0; i < GetTelecommunicationsSupplyLineCount(); i++)
            {
                var telecommunicationsSupplyLine = new Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsSupplyLine();
                ((TelecommunicationsSupplyLine)_telecommunicationsSupplyLineList[i]).SetInnerClass(telecommunicationsSupplyLine);
                innerObject.TelecommunicationsSupplyLineCollection.Add(telecommunicationsSupplyLine);
            }
        }

        /// <summary>
        /// Ignores this instance's state and returns a new one filled from the binding object; any
        /// field whose double-underscore member is null stays unflagged.
        /// </summary>
        internal TelecommunicationsSupply SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsSupplyType innerObject)
        {
            // Set the properties for the TelecommunicationsSupply binding class.
            TelecommunicationsSupply instance = new TelecommunicationsSupply();
            if (innerObject.__TelecommunicationsSupplyType != null)
            {
                // The getter supplies an empty Text to convert through, and assigning the non-null
                // result raises the flag.
                instance.TelecommunicationsSupplyType = ((Text)instance.TelecommunicationsSupplyType).SetOuterClass(innerObject.__TelecommunicationsSupplyType);
            }

            if (innerObject.__TelecommunicationsSupplyTypeCode != null)
            {
                instance.TelecommunicationsSupplyTypeCode = ((Code)instance.TelecommunicationsSupplyTypeCode).SetOuterClass(innerObject.__TelecommunicationsSupplyTypeCode);
            }

            if (innerObject.__PrivacyCode != null)
            {
                instance.PrivacyCode = ((Code)instance.PrivacyCode).SetOuterClass(innerObject.__PrivacyCode);
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.Description description in innerObject.__DescriptionCollection)
            {
                var txt = new Text();
                // AddDescription clones the converted Text once more before storing it.
                instance.AddDescription(txt.SetOuterClass(description));
            }

            if (innerObject.__TotalAmount != null)
            {
                instance.TotalAmount = ((Amount)instance.TotalAmount).SetOuterClass(innerObject.__TotalAmount);
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsSupplyLine telecommunicationsSupplyLine in innerObject.__TelecommunicationsSupplyLineCollection)
            {
                var telecommunicationsSupplyLineObj = new TelecommunicationsSupplyLine();
                instance.AddTelecommunicationsSupplyLine(telecommunicationsSupplyLineObj.SetOuterClass(telecommunicationsSupplyLine));
            }

            // Return the fully initialized class.
            return instance;
        }

        /// <summary>
        /// Copies only flagged fields, so a field lowered by Reset is absent from the copy even
        /// though its object still exists here; each list item is cloned through its own Clone.
        /// </summary>
        internal TelecommunicationsSupply Clone()
        {
            var selfCopy = new TelecommunicationsSupply();
            if (_telecommunicationsSupplyTypeSet)
            {
                selfCopy.TelecommunicationsSupplyType = ((Text)_telecommunicationsSupplyType).Clone();
            }

            if (_telecommunicationsSupplyTypeCodeSet)
            {
                selfCopy.TelecommunicationsSupplyTypeCode = ((Code)_telecommunicationsSupplyTypeCode).Clone();
            }

            if (_privacyCodeSet)
            {
                selfCopy.PrivacyCode = ((Code)_privacyCode).Clone();
            }

            // Adds straight to the private list rather than through AddDescription, which would
            // clone a second time.
            foreach (Text descriptionItem in _descriptionList)
            {
                selfCopy._descriptionList.Add((IText)descriptionItem.Clone());
            }

            if (_totalAmountSet)
            {
                selfCopy.TotalAmount = ((Amount)_totalAmount).Clone();
            }

            foreach (TelecommunicationsSupplyLine telecommunicationsSupplyLineItem in _telecommunicationsSupplyLineList)
            {
                selfCopy._telecommunicationsSupplyLineList.Add((ITelecommunicationsSupplyLine)telecommunicationsSupplyLineItem.Clone());
            }

            return selfCopy;
        }
    }
}
