/*
 * Wraps a tender requirement for COM clients and converts it to and from a TenderRequirementType
 * object. Name and TemplateDocumentRef each pair a lazily created value with a Set flag, and
 * descriptions are kept as clones in a list. SetInnerClass writes the set values and rebuilds the
 * description collection, SetOuterClass builds a new wrapper from an inner object, and Clone
 * deep-copies the set values and descriptions. TenderPreparation calls these when it stores,
 * exports and copies its document tender requirements.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("937d8a08-bea9-415d-84b2-1c7813872ae0")]
    public class TenderRequirement : ITenderRequirement
    {
        private IName _name;
        private bool _nameSet;
        private readonly List<IText> _descriptionList = new List<IText>();
        private IDocumentReference _templateDocumentRef;
        private bool _templateDocumentRefSet;

        public TenderRequirement()
        {
        }

        /// <summary>
        /// 이름
        /// </summary>
        public IName Name
        {
            // Any get marks the name as set and creates a new Name on first use, so merely reading
            // it causes a Name to be written by SetInnerClass.
            get
            {
                if (_name == null)
                {
                    _name = new Name();
                }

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
        /// <summary>
        /// Only clears the flag. The old Name stays and comes back on the next get, which sets the
        /// flag again.
        /// </summary>
        public void ResetName()
        {
            _nameSet = false;
        }

        /// <summary>
        /// 입찰 요구사항의 텍스트 설명
        /// </summary>
        public void AddDescription(IText description)
        {
            // Clones the argument, which must be the Text class or the cast throws
            // InvalidCastException.
            _descriptionList.Add((IText)((Text)description).Clone());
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
        /// <summary>
        /// Hidden from COM. It returns the live list, so items added through it are not cloned.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        /// <summary>
        /// 템플릿 문서에 대한 참조
        /// </summary>
        public IDocumentReference TemplateDocumentRef
        {
            // Uses the same rule as Name: any get creates a DocumentReference if needed and marks
            // it set.
            get
            {
                if (_templateDocumentRef == null)
                {
                    _templateDocumentRef = new DocumentReference();
                }

                _templateDocumentRefSet = true;
                return _templateDocumentRef;
            }
            set
            {
                // Assigning null clears the set flag.
                _templateDocumentRef = value;
                _templateDocumentRefSet = value != null;
            }
        }
        public bool TemplateDocumentRefSet
        {
            get { return _templateDocumentRefSet; }
        }
        /// <summary>
        /// Clears only the flag, so SetInnerClass and Clone skip the reference while the object
        /// itself is kept.
        /// </summary>
        public void ResetTemplateDocumentRef()
        {
            _templateDocumentRefSet = false;
        }

        /// <summary>
        /// Name and template reference are written only when set. The description collection is
        /// always cleared and refilled, so an empty list here leaves the inner collection empty.
        /// </summary>
        internal void SetInnerClass(TenderRequirementType innerObject)
        {
            if (_nameSet)
                ((Name)_name).SetInnerClass(innerObject.Name);
            innerObject.DescriptionCollection.Clear();
            for (var i = 0; i < GetDescriptionCount(); i++)
            {
                var value = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(value);
                innerObject.DescriptionCollection.Add(value);
            }
            if (_templateDocumentRefSet)
                ((DocumentReference)_templateDocumentRef).SetInnerClass(innerObject.TemplateDocumentReference);
        }
        /// <summary>
        /// Uses no state of this instance. A null __Name or __TemplateDocumentReference leaves the
        /// matching flag false in the result.
        /// </summary>
        internal TenderRequirement SetOuterClass(TenderRequirementType innerObject)
        {
            var retVal = new TenderRequirement();
            if (innerObject.__Name != null)
                retVal.Name = ((Name)retVal.Name).SetOuterClass(innerObject.__Name);
            foreach (var innerValue in innerObject.__DescriptionCollection)
            {
                var value = new Text();
                retVal.AddDescription(value.SetOuterClass((Description)innerValue));
            }
            if (innerObject.__TemplateDocumentReference != null)
                retVal.TemplateDocumentRef = ((DocumentReference)retVal.TemplateDocumentRef).SetOuterClass(innerObject.__TemplateDocumentReference);
            return retVal;
        }

        /// <summary>
        /// Reset values are skipped, and descriptions go straight into the private list to avoid
        /// the second clone that AddDescription would make.
        /// </summary>
        internal TenderRequirement Clone()
        {
            var retVal = new TenderRequirement();
            if (_nameSet)
                retVal.Name = ((Name)_name).Clone();
            foreach (var item in _descriptionList)
                retVal._descriptionList.Add((IText)((Text)item).Clone());
            if (_templateDocumentRefSet)
                retVal.TemplateDocumentRef = ((DocumentReference)_templateDocumentRef).Clone();
            return retVal;
        }
    }
}
