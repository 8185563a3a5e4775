using Syberix.Composer.Ubl21.Interfaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// A clause (an identifier and its text) in a contract, mandate or trade financing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("126ca739-abd8-4ffd-b4bd-21195b436754")]
    public class Clause : IClause
    {
        private IIdentifier _id;
        private bool _idSet;
        public IIdentifier ID
        {
            // Reading marks the field as set, because callers fill the returned object in place.
            get
            {
                if (_id == null)
                    _id = new Identifier();

                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }
        public bool IDSet
        {
            get { return _idSet; }
        }
        public void ResetID()
        {
            _idSet = false;
        }


        private List<IText> _contentList = new List<IText>();
        /// <summary>
        /// Stores a clone; the argument must be the concrete Text class.
        /// </summary>
        public void AddContent(IText content)
        {
            _contentList.Add(((Text)content).Clone());
        }
        public IText GetContent(int index)
        {
            return _contentList[index];
        }
        public int GetContentCount()
        {
            return _contentList.Count;
        }
        public void RemoveContent(int index)
        {
            _contentList.RemoveAt(index);
        }
        public void ClearContents()
        {
            _contentList.Clear();
        }
        [ComVisible(false)]
        public List<IText> ContentList
        {
            get { return _contentList; }
        }


        /// <summary>
        /// Writes the flagged ID and replaces the schema object's Content list with this one.
        /// </summary>
        internal void SetInnerClass(ClauseType innerObject)
        {
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            innerObject.ContentCollection.Clear();
            for (int i = 0; i < GetContentCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Content o = new Syberix.Ubl21.Common.BasicComponents.Content();
                ((Text)_contentList[i]).SetInnerClass(o);
                innerObject.ContentCollection.Add(o);
            }
        }

        /// <summary>
        /// Builds a new Clause from the schema object; only non-null schema fields become set.
        /// </summary>
        internal Clause SetOuterClass(ClauseType innerObject)
        {
            Clause boObject = new Clause();

            if (innerObject.__ID != null)
                boObject.ID = ((Identifier)boObject.ID).SetOuterClass(innerObject.__ID);

            foreach (Syberix.Ubl21.Common.BasicComponents.Content item in innerObject.__ContentCollection)
            {
                Text content = new Text();
                boObject.AddContent(content.SetOuterClass(item));
            }

            return boObject;
        }

        /// <summary>
        /// Deep copy that keeps the set flags.
        /// </summary>
        internal Clause Clone()
        {
            Clause myObject = new Clause();

            if (_idSet)
                myObject.ID = ((Identifier)_id).Clone();

            foreach (Text item in _contentList)
            {
                myObject._contentList.Add(item.Clone());
            }

            return myObject;
        }
    }
}
