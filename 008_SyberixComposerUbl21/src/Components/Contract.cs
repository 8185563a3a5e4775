/*
 * Holds the fields of a contract as a COM-visible object that keeps a flag beside each single
 * value, telling whether it counts as set, plus three lists of copied child items. SetInnerClass
 * pushes the set values and the full lists into a ContractType. SetOuterClass builds a fresh
 * Contract from a ContractType, and Clone makes an independent copy; all three use the flags or
 * null checks so unset members stay absent. Object-valued properties create an empty child on
 * first read and flag it as set. Reset methods only clear a flag and keep the stored value.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Composer.Ubl21.Interfaces;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// 契約内容を表す情報。
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("59239029-bbee-4715-bd44-8c7c4540a3e5")]
	[ComVisible(true)]
	public class Contract : IContract
	{
		/// <summary>
		/// Each backing field below pairs with a Set flag. The flag, not whether the field is
		/// non-null, decides whether SetInnerClass and Clone copy the value.
		/// </summary>
		private IIdentifier? _id;
		private bool _idSet = false;
		private DateTime _issueDate;
		private bool _issueDateSet = false;
		private DateTime _issueTime;
		private bool _issueTimeSet = false;
		private DateTime _nominationDate;
		private bool _nominationDateSet = false;
		private DateTime _nominationTime;
		private bool _nominationTimeSet = false;
		private ICode? _contractTypeCode;
		private bool _contractTypeCodeSet = false;
		private IText? _contractType;
		private bool _contractTypeSet = false;
		/// <summary>
		/// Notes are stored as private copies made by AddNote. The list is never null and is
		/// exposed live through NoteList.
		/// </summary>
		private readonly List<IText> _noteList = new List<IText>();
		private IIdentifier? _versionID;
		private bool _versionIDSet = false;
		private readonly List<IText> _descriptionList = new List<IText>();
		private IPeriod? _validityPeriod;
		private bool _validityPeriodSet = false;
		private readonly List<IDocumentReference> _contractDocumentRefList = new List<IDocumentReference>();
		private IPeriod? _nominationPeriod;
		private bool _nominationPeriodSet = false;
		private IDelivery? _contractualDelivery;
		private bool _contractualDeliverySet = false;

		/// <summary>
		/// 契約書の識別子を取得・設定します。
		/// </summary>
		public IIdentifier? ID
		{
			// Reading creates an empty Identifier when none exists and marks the ID as set. A read
			// used only to inspect the value therefore still causes SetInnerClass to write this
			// identifier out; use IDSet to test without that side effect.
			get
			{
				if (_id is null)
				{
					_id = new Identifier();
				}
				// This also runs after ResetID, so the kept identifier becomes set again on the
				// next read.
				_idSet = true;
				return _id;
			}
			// Assigning null clears the flag.
			set
			{
				_id = value;
				_idSet = value is not null;
			}
		}

		/// <summary>
		/// 契約書の識別子の設定状態を表す値を取得します。
		/// </summary>
		public bool IDSet
		{
			get { return _idSet; }
		}

		/// <summary>
		/// 契約書の識別子の設定状態を未設定に変更します。
		/// </summary>
		public void ResetID()
		{
			// Only the flag is cleared and _id keeps its object, so SetInnerClass and Clone skip
			// it until it is read or assigned again.
			_idSet = false;
		}

		/// <summary>
		/// 契約書を作成した日付を取得・設定します。
		/// </summary>
		public DateTime IssueDate
		{
			// Returns default(DateTime), which is DateTime.MinValue, until a value is assigned;
			// check IssueDateSet to tell an unset date from a real one. After ResetIssueDate it
			// still returns the last stored date.
			get
			{
				return _issueDate;
			}

			set
			{
				_issueDate = value;
				// Any assignment counts as set, including DateTime.MinValue. A DateTime cannot be
				// null, so ResetIssueDate is the only way back to unset.
				_issueDateSet = true;
			}
		}

		/// <summary>
		/// 契約書を作成した日付の設定状態を表す値を取得します。
		/// </summary>
		public bool IssueDateSet
		{
			get { return _issueDateSet; }
		}

		/// <summary>
		/// 契約書を作成した日付の設定状態を未設定に変更します。
		/// </summary>
		public void ResetIssueDate()
		{
			// The stored date stays readable through IssueDate; only its inclusion in
			// SetInnerClass and Clone stops.
			_issueDateSet = false;
		}

		/// <summary>
		/// 契約書を作成した時間を取得・設定します。
		/// </summary>
		public DateTime IssueTime
		{
			get
			{
				// Same rules as IssueDate: an unset time reads as the default or as the last
				// stored value.
				return _issueTime;
			}

			set
			{
				_issueTime = value;
				_issueTimeSet = true;
			}
		}

		/// <summary>
		/// 契約書を作成した時間の設定状態を表す値を取得します。
		/// </summary>
		public bool IssueTimeSet
		{
			get { return _issueTimeSet; }
		}

		/// <summary>
		/// 契約書を作成した時間の設定状態を未設定に変更します。
		/// </summary>
		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}

		/// <summary>
		/// 契約締結日を取得・設定します。
		/// </summary>
		public DateTime NominationDate
		{
			get
			{
				// Same rules as IssueDate: an unset date reads as the default or as the last
				// stored value.
				return _nominationDate;
			}

			set
			{
				_nominationDate = value;
				_nominationDateSet = true;
			}
		}

		/// <summary>
		/// 契約締結日の設定状態を表す値を取得します。
		/// </summary>
		public bool NominationDateSet
		{
			get { return _nominationDateSet; }
		}

		/// <summary>
		/// 契約締結日の設定状態を未設定に変更します。
		/// </summary>
		public void ResetNominationDate()
		{
			_nominationDateSet = false;
		}

		/// <summary>
		/// 契約締結時間を取得・設定します。
		/// </summary>
		public DateTime NominationTime
		{
			get
			{
				return _nominationTime;
			}

			set
			{
				_nominationTime = value;
				_nominationTimeSet = true;
			}
		}

		/// <summary>
		/// 契約締結時間の設定状態を表す値を取得します。
		/// </summary>
		public bool NominationTimeSet
		{
			get { return _nominationTimeSet; }
		}

		/// <summary>
		/// 契約締結時間の設定状態を未設定に変更します。
		/// </summary>
		public void ResetNominationTime()
		{
			_nominationTimeSet = false;
		}

		/// <summary>
		/// 契約種類コードを取得・設定します。
		/// </summary>
		public ICode? ContractTypeCode
		{
            get
            {
	            // Same lazy creation as ID: the first read stores an empty Code and marks it set.
	            if (_contractTypeCode is null)
                {
                    _contractTypeCode = new Code();
                }
                _contractTypeCodeSet = true;
                return _contractTypeCode;
            }

            set
            {
				_contractTypeCode = value;
				_contractTypeCodeSet = value is not null;
            }
		}

		/// <summary>
		/// 契約種類コードの設定状態を表す値を取得します。
		/// </summary>
		public bool ContractTypeCodeSet
		{
			get { return _contractTypeCodeSet; }
		}

		/// <summary>
		/// 契約種類コードの設定状態を未設定に変更します。
		/// </summary>
		public void ResetContractTypeCode()
		{
			_contractTypeCodeSet = false;
		}

		/// <summary>
		/// 契約種類を取得・設定します。契約が調達契約の場合は契約種類コードと契約種類の両方が存在することもあります。
		/// </summary>
		public IText? ContractType
		{
            get
            {
	            if (_contractType is null)
                {
                    // Text is the concrete type that SetInnerClass and Clone later cast back to. A
                    // value assigned through the setter must therefore also be a Text, or those
                    // calls throw InvalidCastException.
                    _contractType = new Text();
                }
                _contractTypeSet = true;
                return _contractType;
            }

            set
            {
				_contractType = value;
                _contractTypeSet = value is not null;
            }
		}

		/// <summary>
		/// 契約種類の設定状態を表す値を取得します。
		/// </summary>
		public bool ContractTypeSet
		{
			get { return _contractTypeSet; }
		}

		/// <summary>
		/// 契約種類の設定状態を未設定に変更します。
		/// </summary>
		public void ResetContractType()
		{
			_contractTypeSet = false;
		}
		/// <summary>
		/// 注記を追加します。
		/// </summary>
		/// <param name="note">注記。</param>
		public void AddNote(IText note)
		{
			// The argument is cast to Text and cloned, so it must be a Text instance, and later
			// edits to the caller's object do not reach the stored note. GetNote, by contrast,
			// returns the stored object itself, so edits to it do change this contract.
			_noteList.Add((IText)((Text)note).Clone());
		}

		/// <summary>
		/// 注記を取得します。
		/// </summary>
		/// <param name="index">インデックス。0から開始。</param>
		/// <returns>注記。</returns>
		public IText GetNote(int index)
		{
			// Throws ArgumentOutOfRangeException when index is negative or not below
			// GetNoteCount().
			return _noteList[index];
		}

		/// <summary>
		/// 注記の数を取得します。
		/// </summary>
		/// <returns>数。</returns>
		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		/// <summary>
		/// 注記を削除します。
		/// </summary>
		/// <param name="index">インデックス。0から開始。</param>
		public void RemoveNote(int index)
		{
			// Later notes shift down by one. Removing inside a forward loop therefore skips the
			// next element unless the index is held back.
			_noteList.RemoveAt(index);
		}

		/// <summary>
		/// 注記を削除します。
		/// </summary>
		public void ClearNotes()
		{
			_noteList.Clear();
		}

		/// <summary>
		/// 注記のリストを取得します。
		/// </summary>
		/// <returns>リスト。</returns>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			// Returns the live list without copying. Items added here bypass the cloning in
			// AddNote but must still be Text, because SetInnerClass and Clone cast every element
			// to Text. Hidden from COM, which cannot expose generic types.
			get { return _noteList; }
		}

		/// <summary>
		/// 契約書のバージョン識別子を取得・設定します。
		/// </summary>
		public IIdentifier? VersionID
		{
            get
            {
	            if (_versionID is null)
                {
                    _versionID = new Identifier();
                }
                _versionIDSet = true;
                return _versionID;
            }
            set
            {
				_versionID = value;
                _versionIDSet = value is not null;
            }
		}

		/// <summary>
		/// 契約書のバージョン識別子の設定状態を表す値を取得します。
		/// </summary>
		public bool VersionIDSet
		{
			get { return _versionIDSet; }
		}

		/// <summary>
		/// 契約書のバージョン識別子の設定状態を未設定に変更します。
		/// </summary>
		public void ResetVersionID()
		{
			_versionIDSet = false;
		}
		/// <summary>
		/// 説明を追加します。
		/// </summary>
		/// <param name="description">説明。</param>
		public void AddDescription(IText description)
		{
			// Same copy-on-add rule as AddNote: the argument must be a Text, and the list keeps a
			// clone of it.
			_descriptionList.Add((IText)((Text)description).Clone());
		}

		/// <summary>
		/// 説明を取得します。
		/// </summary>
		/// <param name="index">インデックス値。0から開始。</param>
		/// <returns>説明。</returns>
		public IText GetDescription(int index)
		{
			return _descriptionList[index];
		}

		/// <summary>
		/// 説明数を返します。
		/// </summary>
		/// <returns>説明数。</returns>
		public int GetDescriptionCount()
		{
			return _descriptionList.Count;
		}

		/// <summary>
		/// 説明を削除します。
		/// </summary>
		/// <param name="index">インデックス値。0から開始。</param>
		public void RemoveDescription(int index)
		{
			_descriptionList.RemoveAt(index);
		}

		/// <summary>
		/// 説明を全て削除します。
		/// </summary>
		public void ClearDescriptions()
		{
			_descriptionList.Clear();
		}

		/// <summary>
		/// 説明のリストを取得します。
		/// </summary>
		/// <returns>リスト。</returns>
		[ComVisible(false)]
		public List<IText> DescriptionList
		{
			get { return _descriptionList; }
        }
        /// <summary>
        /// 契約の有効期間。
        /// </summary>
        public IPeriod? ValidityPeriod
		{
            get
            {
	            if (_validityPeriod is null)
                {
                    // Same lazy creation as ID: reading an unset period stores an empty Period and
                    // flags it as set.
                    _validityPeriod = new Period();
                }
                _validityPeriodSet = true;
                return _validityPeriod;
            }
            set
            {
				_validityPeriod = value;
                _validityPeriodSet = value is not null;
            }
		}

		/// <summary>
		/// 契約の有効期間の設定状態を表す値を取得します。
		/// </summary>
		public bool ValidityPeriodSet
		{
			get { return _validityPeriodSet; }
		}

		/// <summary>
		/// 契約の有効期間の設定状態を未設定に変更します。
		/// </summary>
		public void ResetValidityPeriod()
		{
			_validityPeriodSet = false;
		}
		/// <summary>
		/// この契約の説明に関連する文書参照を追加します。
		/// </summary>
		/// <param name="contractDocumentReference">契約に関する文書の参照。</param>
		public void AddContractDocumentRef(IDocumentReference contractDocumentReference)
		{
			// Requires a DocumentReference instance. The stored element is a clone, so the
			// caller's object stays independent of this contract.
			_contractDocumentRefList.Add((IDocumentReference)((DocumentReference)contractDocumentReference).Clone());
		}

		/// <summary>
		/// この契約の説明に関する文書参照を取得します。
		/// </summary>
		/// <param name="index">インデックス。0から開始。</param>
		/// <returns>契約に関する文書の参照。</returns>
		public IDocumentReference GetContractDocumentRef(int index)
		{
			return _contractDocumentRefList[index];
		}

		/// <summary>
		/// 文書参照の数を取得します。
		/// </summary>
		/// <returns>数。</returns>
		public int GetContractDocumentRefCount()
		{
			return _contractDocumentRefList.Count;
		}

		/// <summary>
		/// 文書参照を削除します。
		/// </summary>
		/// <param name="index">インデックス値。0から開始。</param>
		public void RemoveContractDocumentRef(int index)
		{
			_contractDocumentRefList.RemoveAt(index);
		}

		/// <summary>
		/// 文書参照をすべて削除します。
		/// </summary>
		public void ClearContractDocumentRefs()
		{
			_contractDocumentRefList.Clear();
		}

		/// <summary>
		///  文書参照のリストを取得します。
		/// </summary>
		/// <returns>リスト。</returns>
		[ComVisible(false)]
		public List<IDocumentReference> ContractDocumentRefList
		{
			// Live list with the same rule as NoteList: every element must be a DocumentReference
			// for SetInnerClass and Clone to succeed.
			get { return _contractDocumentRefList; }
		}
        /// <summary>
        /// 契約締結日時。
        /// </summary>
        public IPeriod? NominationPeriod
		{
            get
            {
	            if (_nominationPeriod is null)
                {
                    _nominationPeriod = new Period();
                }
                _nominationPeriodSet = true;
                return _nominationPeriod;
            }
            set
            {
				_nominationPeriod = value;
                _nominationPeriodSet = value is not null;
            }
		}

		/// <summary>
		/// 契約締結日時の設定状態を表す値を取得します。
		/// </summary>
		public bool NominationPeriodSet
		{
			get { return _nominationPeriodSet; }
		}

		/// <summary>
		/// 契約締結日時の設定状態を未設定に変更します。
		/// </summary>
		public void ResetNominationPeriod()
		{
			_nominationPeriodSet = false;
		}
        /// <summary>
        /// 契約による物品またはサービスの納入。
        /// </summary>
        public IDelivery? ContractualDelivery
		{
            get
            {
	            if (_contractualDelivery is null)
                {
                    _contractualDelivery = new Delivery();
                }
                _contractualDeliverySet = true;
                return _contractualDelivery;
            }
            set
            {
				_contractualDelivery = value;
                _contractualDeliverySet = value is not null;
            }
		}

		/// <summary>
		/// この契約による物品またはサービスの納入の設定状態を表す値を取得します。
		/// </summary>
		public bool ContractualDeliverySet
		{
			get { return _contractualDeliverySet; }
		}

		/// <summary>
		/// この契約による物品またはサービスの納入の設定状態を未設定に変更します。
		/// </summary>
		public void ResetContractualDelivery()
		{
			_contractualDeliverySet = false;
		}

		/// <summary>
		/// Copies this contract into an existing ContractType. Single values are written only when
		/// their flag is set, so an unset member leaves whatever innerObject already held. The
		/// three lists are cleared first and rebuilt, so innerObject ends up with exactly this
		/// contract's items; for example, 2 notes here replace 3 already there.
		/// </summary>
		internal void SetInnerClass(ContractType innerObject)
		{
			// The null-forgiving operator rests on the flag: it becomes true only through the
			// getter or a non-null assignment, and both leave _id non-null.
			if (_idSet)
			{
				((Identifier)_id!).SetInnerClass(innerObject.ID);
			}
			// Dates and times are written through MixedValue, and the cast expects
			// innerObject.IssueDate to hold a DateType.
			if (_issueDateSet)
			{
				((DateType)innerObject.IssueDate).MixedValue = _issueDate;
			}
			if (_issueTimeSet)
			{
				((TimeType)innerObject.IssueTime).MixedValue = _issueTime;
			}
			if (_nominationDateSet)
			{
				((DateType)innerObject.NominationDate).MixedValue = _nominationDate;
			}
			if (_nominationTimeSet)
			{
				((TimeType)innerObject.NominationTime).MixedValue = _nominationTime;
			}
			if (_contractTypeCodeSet)
			{
				((Code)_contractTypeCode!).SetInnerClass(innerObject.ContractTypeCode);
			}
			if (_contractTypeSet)
			{
				((Text)_contractType!).SetInnerClass(innerObject.ContractType2);
			}
			// Clearing before the loop keeps a repeated call from adding the same notes twice.
			innerObject.NoteCollection.Clear();
			for (int i = 0; i < GetNoteCount(); i++)
			{
				// Each note gets a new BasicComponents.Note filled from the stored Text, so
				// innerObject shares no note objects with this contract.
				Syberix.Ubl21.Common.BasicComponents.Note tmpNote = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text)_noteList[i]).SetInnerClass(tmpNote);
				innerObject.NoteCollection.Add(tmpNote);
			}
			if (_versionIDSet)
			{
				((Identifier)_versionID!).SetInnerClass(innerObject.VersionID);
			}
			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.Description tmpDescription = new Syberix.Ubl21.Common.BasicComponents.Description();
				((Text)_descriptionList[i]).SetInnerClass(tmpDescription);
				innerObject.DescriptionCollection.Add(tmpDescription);
			}
			if (_validityPeriodSet)
			{
				((Period)_validityPeriod!).SetInnerClass(innerObject.ValidityPeriod);
			}
			// Same clear-and-rebuild step for document references, using a new
			// ContractDocumentReference per element.
			innerObject.ContractDocumentReferenceCollection.Clear();
			for (int i = 0; i < GetContractDocumentRefCount(); i++)
			{
				ContractDocumentReference tmpContractDocumentRef = new ContractDocumentReference();
				((DocumentReference)_contractDocumentRefList[i]).SetInnerClass(tmpContractDocumentRef);
				innerObject.ContractDocumentReferenceCollection.Add(tmpContractDocumentRef);
			}
			if (_nominationPeriodSet)
			{
				((Period)_nominationPeriod!).SetInnerClass(innerObject.NominationPeriod);
			}
			if (_contractualDeliverySet)
			{
				((Delivery)_contractualDelivery!).SetInnerClass(innerObject.ContractualDelivery);
			}
		}

		/// <summary>
		/// Builds and returns a new Contract from innerObject without reading or changing this
		/// instance, so any Contract can act as the caller. A member is copied only when its
		/// double-underscore counterpart on innerObject is non-null. Each copy goes through the
		/// matching setter, which sets the flag.
		/// </summary>
		internal Contract SetOuterClass(ContractType innerObject)
		{
			Contract outerObject = new Contract();
			if (innerObject.__ID != null)
			{
				// Reading outerObject.ID first creates an empty Identifier to call SetOuterClass
				// on. Its result is then assigned back as the ID.
				outerObject.ID = ((Identifier)outerObject.ID!).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__IssueDate != null)
			{
				// The MixedValue of the typed inner date becomes the DateTime, and the setter
				// marks it as set.
				outerObject.IssueDate = ((DateType)innerObject.IssueDate).MixedValue;
			}
			if (innerObject.__IssueTime != null)
			{
				outerObject.IssueTime = ((TimeType)innerObject.IssueTime).MixedValue;
			}
			if (innerObject.__NominationDate != null)
			{
				outerObject.NominationDate = ((DateType)innerObject.NominationDate).MixedValue;
			}
			if (innerObject.__NominationTime != null)
			{
				outerObject.NominationTime = ((TimeType)innerObject.NominationTime).MixedValue;
			}
			if (innerObject.__ContractTypeCode != null)
			{
				outerObject.ContractTypeCode = ((Code)outerObject.ContractTypeCode!).SetOuterClass(innerObject.__ContractTypeCode);
			}
			if (innerObject.__ContractType != null)
			{
				outerObject.ContractType = ((Text)outerObject.ContractType!).SetOuterClass(innerObject.__ContractType);
			}
			// Each inner note becomes a Text, and AddNote clones it once more before storing it.
			foreach (Syberix.Ubl21.Common.BasicComponents.Note tmpNote in innerObject.__NoteCollection!)
			{
				Text tmpExtension = new Text();
				outerObject.AddNote(tmpExtension.SetOuterClass(tmpNote));
			}
			if (innerObject.__VersionID != null)
			{
				outerObject.VersionID = ((Identifier)outerObject.VersionID!).SetOuterClass(innerObject.__VersionID);
			}
			foreach (Syberix.Ubl21.Common.BasicComponents.Description tmpDescription in innerObject.__DescriptionCollection!)
			{
				Text tmpExtension = new Text();
				outerObject.AddDescription(tmpExtension.SetOuterClass(tmpDescription));
			}
			if (innerObject.__ValidityPeriod != null)
			{
				outerObject.ValidityPeriod = ((Period)outerObject.ValidityPeriod!).SetOuterClass(innerObject.__ValidityPeriod);
			}
			foreach (ContractDocumentReference tmpContractDocumentRef in innerObject.__ContractDocumentReferenceCollection!)
			{
				DocumentReference tmpExtension = new DocumentReference();
				outerObject.AddContractDocumentRef(tmpExtension.SetOuterClass(tmpContractDocumentRef));
			}
			if (innerObject.__NominationPeriod != null)
			{
				outerObject.NominationPeriod = ((Period)outerObject.NominationPeriod!).SetOuterClass(innerObject.__NominationPeriod);
			}
			if (innerObject.__ContractualDelivery != null)
			{
				outerObject.ContractualDelivery = ((Delivery)outerObject.ContractualDelivery!).SetOuterClass(innerObject.__ContractualDelivery);
			}
			return outerObject;
		}

		/// <summary>
		/// Produces a deep copy: every flagged value and every list element is cloned, so changes
		/// to one Contract never show in the other. Members whose flag is cleared are left out, so
		/// a value kept after a Reset call is not carried over and the copy's getter will create a
		/// fresh one.
		/// </summary>
		internal Contract Clone()
		{
			Contract outerObject = new Contract();
			if (_idSet)
			{
				// Assigning through the property sets the copy's flag, matching this one.
				outerObject.ID = ((Identifier)_id!).Clone();
			}
			if (_issueDateSet)
			{
				outerObject.IssueDate = _issueDate;
			}
			if (_issueTimeSet)
			{
				outerObject.IssueTime = _issueTime;
			}
			if (_nominationDateSet)
			{
				outerObject.NominationDate = _nominationDate;
			}
			if (_nominationTimeSet)
			{
				outerObject.NominationTime = _nominationTime;
			}
			if (_contractTypeCodeSet)
			{
				outerObject.ContractTypeCode = ((Code)_contractTypeCode!).Clone();
			}
			if (_contractTypeSet)
			{
				outerObject.ContractType = ((Text)_contractType!).Clone();
			}
			foreach (Text tmpNote in _noteList)
			{
				// Added straight to the private list because AddNote would clone the already
				// cloned note a second time.
				outerObject._noteList.Add((IText)tmpNote.Clone());
			}
			if (_versionIDSet)
			{
				outerObject.VersionID = ((Identifier)_versionID!).Clone();
			}
			foreach (Text tmpDescription in _descriptionList)
			{
				outerObject._descriptionList.Add((IText)tmpDescription.Clone());
			}
			if (_validityPeriodSet)
			{
				outerObject.ValidityPeriod = ((Period)_validityPeriod!).Clone();
			}
			foreach (DocumentReference tmpContractDocRef in _contractDocumentRefList)
			{
				outerObject._contractDocumentRefList.Add((IDocumentReference)tmpContractDocRef.Clone());
			}
			if (_nominationPeriodSet)
			{
				outerObject.NominationPeriod = ((Period)_nominationPeriod!).Clone();
			}
			if (_contractualDeliverySet)
			{
				outerObject.ContractualDelivery = ((Delivery)_contractualDelivery!).Clone();
			}
			return outerObject;
		}
	}
}
