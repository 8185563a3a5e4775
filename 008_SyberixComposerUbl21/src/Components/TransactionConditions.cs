using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Ticari kuralları tarif eder.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("db72ee82-64b6-40c2-ab4e-fb099b1b42c4")]
    public class TransactionConditions : ITransactionConditions
    {
        /// <summary>
        /// Each single field is paired with a "Set" flag. Only fields whose flag is true are
        /// written by SetInnerClass and copied by Clone, whatever the field itself holds.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet = false;
        private ICode _actionCode;
        private bool _actionCodeSet = false;
        private readonly List<IText> _descriptionList = new List<IText>();
        private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();

        /// <summary>
        /// Yapıcı
        /// </summary>
        public TransactionConditions()
        {
        }

        /// <summary>
        /// Kimlik numarası
        /// </summary>
        public IIdentifier ID
        {
            // Reading this property marks ID as set, even if the caller only inspects it. Merely
            // looking at ID from COM is enough to have it written to the document.
            get
            {
                // An object is created on first read, so the getter never returns null unless null
                // was assigned through the setter.
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }
            // Assigning null clears the flag.
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// ID alanının kullanılıp kullanılmadığı
        /// </summary>
        public bool IDSet => _idSet;

        /// <summary>
        /// ID alanını sıfırlar, UBL belgesine yazılmasını engeller.
        /// </summary>
        public void ResetID()
        {
            // Only the flag is cleared and the stored object is kept. A later read of ID marks it
            // set again and returns the old contents, not a fresh Identifier.
            _idSet = false;
        }

        /// <summary>
        /// Olarak kabul edilebilecek faaliyetleri değiştiren belgedeki referansı tanımlayan kod
        /// </summary>
        public ICode ActionCode
        {
            // Like ID, reading ActionCode marks it as set and creates an empty Code on first
            // access.
            get
            {
                if (_actionCode == null)
                {
                    _actionCode = new Code();
                }
                _actionCodeSet = true;
                return _actionCode;
            }
            set
            {
                _actionCode = value;
                _actionCodeSet = value != null;
            }
        }

        /// <summary>
        /// ActionCode alanının kullanılıp kullanılmadığı
        /// </summary>
        public bool ActionCodeSet => _actionCodeSet;

        /// <summary>
        /// ActionCode alanını sıfırlar, UBL belgesine yazılmasını engeller.
        /// </summary>
        public void ResetActionCode()
        {
            // The previous Code object stays in place and comes back on the next read of
            // ActionCode.
            _actionCodeSet = false;
        }

        /// <summary>
        /// Açıklama ekler
        /// </summary>
        /// <param name="description">Açıklama bilgisi</param>
        public void AddDescription(IText description)
        {
            // The list holds a copy, so later changes to the caller's object do not reach this
            // list. The argument must be a Text instance: another IText implementation fails the
            // cast, and null fails on the Clone call.
            _descriptionList.Add((IText)((Text)description).Clone());
        }

        /// <summary>
        /// Açıklama bilgilerini döndürür
        /// </summary>
        /// <param name="index">Listedeki sırası</param>
        /// <returns>Açıklama</returns>
        public IText GetDescription(int index)
        {
            // Index follows List rules. Values below zero or at or above GetDescriptionCount()
            // throw ArgumentOutOfRangeException.
            return _descriptionList[index];
        }

        /// <summary>
        /// Açıklama sayısını döndürür
        /// </summary>
        /// <returns>Sayı</returns>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Açıklama bilgisini siler
        /// </summary>
        /// <param name="index">Listedeki sırası</param>
        public void RemoveDescription(int index)
        {
            // Removing shifts later items down by one. Removing index 0 from three items leaves
            // the former index 1 at index 0.
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Açıklama bilgilerini siler
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Açıklama listesi
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            // Exposes the live list, not a copy. Items added here bypass the cloning done in
            // AddDescription. It is hidden from COM because COM clients cannot use a generic List.
            get => _descriptionList;
        }

        /// <summary>
        /// Dosya referansı ekler
        /// </summary>
        /// <param name="documentReference">Dosya referansı bilgisi</param>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            // Stores a copy, like AddDescription. The argument must be a DocumentReference
            // instance, and null fails on Clone.
            _documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
        }

        /// <summary>
        /// Dosya referansı bilgilerini döndürür
        /// </summary>
        /// <param name="index">Listedeki sırası</param>
        /// <returns>Dosya referansı</returns>
        public IDocumentReference GetDocumentRef(int index)
        {
            // Indexes outside 0 to GetDocumentRefCount() - 1 throw ArgumentOutOfRangeException.
            return _documentRefList[index];
        }

        /// <summary>
        /// Dosya referansı sayısını döndürür
        /// </summary>
        /// <returns>Sayı</returns>
        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        /// <summary>
        /// Dosya referansı bilgisini siler
        /// </summary>
        /// <param name="index">Listedeki sırası</param>
        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Dosya referansı bilgilerini siler
        /// </summary>
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        /// <summary>
        /// Dosya referansı listesi
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> DocumentRefList
        {
            // Returns the live list without copying. It is hidden from COM because generic types
            // cannot cross to COM.
            get => _documentRefList;
        }

        /// <summary>
        /// nesneleri UBL belge sınıflalarıyla kopyalar
        /// </summary>
        /// <param name="innerObject">UBL belge sınıfı</param>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.TransactionConditionsType innerObject)
        {
            // Single fields are written only when their flag is set. Unset or reset fields leave
            // whatever the target object already holds.
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_actionCodeSet)
            {
                ((Code)_actionCode).SetInnerClass(innerObject.ActionCode);
            }

            // The target collection is emptied first, so repeated calls replace descriptions
            // instead of appending duplicates. An empty list leaves the target collection empty.
            innerObject.DescriptionCollection.Clear();
            for (var i = 0; i < GetDescriptionCount(); i++)
            {
                // Each description gets a new serialization object, filled in list order so the
                // document order matches the index order.
                var obj = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(obj);
                innerObject.DescriptionCollection.Add(obj);
            }

            // Cleared for the same reason as the description collection: repeated writes must not
            // accumulate references.
            innerObject.DocumentReferenceCollection.Clear();
            for (var i = 0; i < GetDocumentRefCount(); i++)
            {
                var obj = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(obj);
                innerObject.DocumentReferenceCollection.Add(obj);
            }
        }

        /// <summary>
        /// UBL belge sınıflarından nesne üretir
        /// </summary>
        /// <param name="innerObject">UBL belge sınıfı</param>
        internal TransactionConditions SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.TransactionConditionsType innerObject)
        {
            // Builds a new object instead of filling this one. The instance it is called on is
            // used only as an entry point.
            TransactionConditions outerObject = new TransactionConditions();
            // A missing element is left unset, so writing the result back does not emit an empty
            // ID.
            if (innerObject.__ID != null)
            {
                // Reading outerObject.ID here creates a throwaway Identifier just to reach
                // SetOuterClass. The result is then assigned through the setter, which marks the
                // field as set.
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__ActionCode != null)
            {
                outerObject.ActionCode = ((Code)outerObject.ActionCode).SetOuterClass(innerObject.__ActionCode);
            }

            // AddDescription clones each converted item, so the list holds copies of the converted
            // objects.
            foreach (Syberix.Ubl21.Common.BasicComponents.Description obj in innerObject.__DescriptionCollection)
            {
                Text text = new Text();
                outerObject.AddDescription(text.SetOuterClass(obj));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj in innerObject.__DocumentReferenceCollection)
            {
                DocumentReference documentReference = new DocumentReference();
                outerObject.AddDocumentRef(documentReference.SetOuterClass(obj));
            }
            return outerObject;
        }

        /// <summary>
        /// Nesne kopyalama
        /// </summary>
        internal TransactionConditions Clone()
        {
            // Only set fields are copied, so the clone reports the same Set flags as the source. A
            // reset field with a kept value comes back unset and empty in the clone.
            TransactionConditions clone = new TransactionConditions();
            if (_idSet)
            {
                // The nested object is deep-copied, so editing the clone's ID does not change this
                // object.
                clone.ID = ((Identifier)_id).Clone();
            }
            if (_actionCodeSet)
            {
                clone.ActionCode = ((Code)_actionCode).Clone();
            }

            foreach (Text obj in _descriptionList)
            {
                // Items are cloned directly instead of through AddDescription, which would copy
                // them a second time. The cast in the loop header requires every item to be a
                // Text.
                clone._descriptionList.Add((IText)obj.Clone());
            }

            foreach (DocumentReference obj in _documentRefList)
            {
                clone._documentRefList.Add((IDocumentReference)obj.Clone());
            }

            return clone;
        }
    }
}
