using Syberix.Composer.Ubl21.Interfaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// A condition of a status (cac:Condition): the attribute it is about and its description.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("6451f863-e77a-48e9-906c-d760887bccf1")]
    public class Condition2 : ICondition2
    {
        private IIdentifier _attributeID;
        private bool _attributeIDSet;
        public IIdentifier AttributeID
        {
            // Reading marks the field as set, because callers fill the returned object in place.
            get
            {
                if (_attributeID == null)
                    _attributeID = new Identifier();

                _attributeIDSet = true;
                return _attributeID;
            }
            set
            {
                _attributeID = value;
                _attributeIDSet = value != null;
            }
        }
        public bool AttributeIDSet
        {
            get { return _attributeIDSet; }
        }
        public void ResetAttributeID()
        {
            _attributeIDSet = false;
        }


        private List<IText> _descriptionList = new List<IText>();
        /// <summary>
        /// Stores a clone; the argument must be the concrete Text class.
        /// </summary>
        public void AddDescription(IText description)
        {
            _descriptionList.Add(((Text)description).Clone());
        }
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
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }


        /// <summary>
        /// Writes the flagged AttributeID and replaces the schema object's Description list with this one.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ConditionType2 innerObject)
        {
            if (_attributeIDSet)
                ((Identifier)_attributeID).SetInnerClass(innerObject.AttributeID);

            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Description o = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(o);
                innerObject.DescriptionCollection.Add(o);
            }
        }

        /// <summary>
        /// Builds a new Condition2 from the schema object; only non-null schema fields become set.
        /// </summary>
        internal Condition2 SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ConditionType2 innerObject)
        {
            Condition2 boObject = new Condition2();

            if (innerObject.__AttributeID != null)
                boObject.AttributeID = ((Identifier)boObject.AttributeID).SetOuterClass(innerObject.__AttributeID);

            foreach (Syberix.Ubl21.Common.BasicComponents.Description item in innerObject.__DescriptionCollection)
            {
                Text description = new Text();
                boObject.AddDescription(description.SetOuterClass(item));
            }

            return boObject;
        }

        /// <summary>
        /// Deep copy that keeps the set flags.
        /// </summary>
        internal Condition2 Clone()
        {
            Condition2 myObject = new Condition2();

            if (_attributeIDSet)
                myObject.AttributeID = ((Identifier)_attributeID).Clone();

            foreach (Text item in _descriptionList)
            {
                myObject._descriptionList.Add(item.Clone());
            }

            return myObject;
        }
    }
}
