/*
 * Declaration holds a list of names, an optional declaration type code, and lists of descriptions
 * and supplied evidence, and exposes them to COM through IDeclaration. Each Add method stores the
 * item's Clone result, not the caller's object. SetInnerClass writes this state into an inner
 * DeclarationType. SetOuterClass does the reverse, building a new Declaration from an inner one.
 * Clone copies the lists and the code the same way, so the three paths treat the code's set flag
 * alike.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [Guid("d1044f1d-961d-4887-be79-54426e5afdad")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Declaration : IDeclaration
    {
        /// <summary>
        /// Created on first read by the DeclarationTypeCode getter, so it can be non-null while the
        /// set flag is false.
        /// </summary>
        private ICode _declarationTypeCode;

        /// <summary>
        /// Decides whether SetInnerClass and Clone carry the code over. Getter reads and non-null
        /// sets turn it on; null sets and ResetDeclarationTypeCode turn it off.
        /// </summary>
        private bool _declarationTypeCodeSet;

        private readonly List<IName> _nameList = new List<IName>();

        public void AddName(IName name)
        {
            // The cast needs the concrete Name class, so any other IName implementation throws
            // InvalidCastException here.
            _nameList.Add((IName) ((Name) name).Clone());
        }

        public IName GetName(int index)
        {
            return _nameList[index];
        }

        public int GetNameCount()
        {
            return _nameList.Count;
        }

        public void RemoveName(int index)
        {
            _nameList.RemoveAt(index);
        }

        public void ClearNames()
        {
            _nameList.Clear();
        }

        /// <summary>
        /// Returns the live backing list, so changes through it skip the cloning done by AddName.
        /// </summary>
        [ComVisible(false)]
        public List<IName> NameList
        {
            get { return _nameList; }
        }

        public ICode DeclarationTypeCode
        {
            // Even a read marks the code as set, so code that only inspects it will still get a
            // code element written by SetInnerClass.
            get
            {
                if (_declarationTypeCode == null)
                {
                    _declarationTypeCode = new Code();
                }
                _declarationTypeCodeSet = true;
                return _declarationTypeCode;
            }
            set
            {
                _declarationTypeCode = value;
                // Assigning null clears the flag; the next read then creates a fresh empty Code.
                _declarationTypeCodeSet = value != null;
            }
        }

        public bool DeclarationTypeCodeSet
        {
            get { return _declarationTypeCodeSet; }
        }

        public void ResetDeclarationTypeCode()
        {
            // Keeps the existing object, so a later read of DeclarationTypeCode sets the flag
            // again and returns the old values.
            _declarationTypeCodeSet = false;
        }

        private readonly List<IText> _descriptionList = new List<IText>();

        public void AddDescription(IText description)
        {
            // As with names, only the concrete Text class passes this cast.
            _descriptionList.Add((IText) ((Text) description).Clone());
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

        private readonly List<IEvidenceSupplied> _evidenceSuppliedList = new List<IEvidenceSupplied>();

        public void AddEvidenceSupplied(IEvidenceSupplied evidenceSupplied)
        {
            // Only the concrete EvidenceSupplied class passes this cast.
            _evidenceSuppliedList.Add((IEvidenceSupplied) ((EvidenceSupplied) evidenceSupplied).Clone());
        }

        public IEvidenceSupplied GetEvidenceSupplied(int index)
        {
            return _evidenceSuppliedList[index];
        }

        public int GetEvidenceSuppliedCount()
        {
            return _evidenceSuppliedList.Count;
        }

        public void RemoveEvidenceSupplied(int index)
        {
            _evidenceSuppliedList.RemoveAt(index);
        }

        public void ClearEvidenceSupplieds()
        {
            _evidenceSuppliedList.Clear();
        }

        [ComVisible(false)]
        public List<IEvidenceSupplied> EvidenceSuppliedList
        {
            get { return _evidenceSuppliedList; }
        }

        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.DeclarationType innerObject)
        {
            // Each inner collection is cleared before it is refilled, so repeated calls replace
            // the contents rather than adding duplicates.
            innerObject.NameCollection.Clear();
            for (var i = 0; i < GetNameCount(); i++)
            {
                var obj = new Syberix.Ubl21.Common.BasicComponents.Name();
                ((Name) _nameList[i]).SetInnerClass(obj);
                innerObject.NameCollection.Add(obj);
            }
            // When the flag is off, the inner DeclarationTypeCode is left as it was, not cleared.
            if (_declarationTypeCodeSet)
            {
                ((Code) _declarationTypeCode).SetInnerClass(innerObject.DeclarationTypeCode);
            }
            innerObject.DescriptionCollection.Clear();
            for (var i = 0; i < GetDescriptionCount(); i++)
            {
                var obj = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text) _descriptionList[i]).SetInnerClass(obj);
                innerObject.DescriptionCollection.Add(obj);
            }
            innerObject.EvidenceSuppliedCollection.Clear();
            for (var i = 0; i < GetEvidenceSuppliedCount(); i++)
            {
                var obj = new Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied();
                ((EvidenceSupplied) _evidenceSuppliedList[i]).SetInnerClass(obj);
                innerObject.EvidenceSuppliedCollection.Add(obj);
            }
        }

        internal Declaration SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.DeclarationType innerObject)
        {
            // Builds and returns a new instance; the state of the instance this is called on is
            // neither read nor changed.
            var obj = new Declaration();
            foreach (Syberix.Ubl21.Common.BasicComponents.Name name in innerObject.__NameCollection)
            {
                var outerObj = new Name();
                // AddName clones the converted Name again before storing it.
                obj.AddName(outerObj.SetOuterClass(name));
            }
            if (innerObject.__DeclarationTypeCode != null)
            {
                // The getter first creates an empty Code on the new instance; the converted result
                // then replaces it, and the setter marks it as set.
                obj.DeclarationTypeCode = ((Code) obj.DeclarationTypeCode).SetOuterClass(innerObject.__DeclarationTypeCode);
            }
            foreach (Syberix.Ubl21.Common.BasicComponents.Description description in innerObject.__DescriptionCollection)
            {
                var outerObj = new Text();
                obj.AddDescription(outerObj.SetOuterClass(description));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied evidenceSupplied in innerObject
                .__EvidenceSuppliedCollection)
            {
                var outerObj = new EvidenceSupplied();
                obj.AddEvidenceSupplied(outerObj.SetOuterClass(evidenceSupplied));
            }
            return obj;
        }

        internal Declaration Clone()
        {
            // Items go straight into the private lists rather than through the Add methods, which
            // would clone each item a second time.
            var obj = new Declaration();
            foreach (Name name in _nameList)
            {
                obj._nameList.Add((IName) name.Clone());
            }
            // A code cleared by ResetDeclarationTypeCode is not copied, so the clone starts with
            // no code.
            if (_declarationTypeCodeSet)
            {
                obj.DeclarationTypeCode = ((Code) _declarationTypeCode).Clone();
            }
            foreach (Text description in _descriptionList)
            {
                obj._descriptionList.Add((IText) description.Clone());
            }
            foreach (EvidenceSupplied evidenceSupplied in _evidenceSuppliedList)
            {
                obj._evidenceSuppliedList.Add((IEvidenceSupplied) evidenceSupplied.Clone());
            }
            return obj;
        }
    }
}
