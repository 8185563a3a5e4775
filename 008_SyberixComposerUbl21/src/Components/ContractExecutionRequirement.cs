/*
 * Represents a contract execution requirement as a COM-visible object with a list of names, an
 * optional code with a set flag, and a list of descriptions. Added names and descriptions are
 * stored as copies. SetInnerClass writes everything into a ContractExecutionRequirementType,
 * SetOuterClass builds a new instance from one, and Clone copies it deeply. The code property
 * creates an empty Code on first read and marks it set, so reading it alone causes it to be
 * written out.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Composer.Ubl21.Interfaces;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// 契約の履行要件。
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
	[Guid("5cd4a95c-5859-4863-876e-b8eecb8f6ae8")]
	[ComVisible(true)]
	public class ContractExecutionRequirement : IContractExecutionRequirement
	{
		/// <summary>
		/// Holds clones made by AddName. Every element must be a Name, since SetInnerClass and
		/// Clone cast to it.
		/// </summary>
		private readonly List<IName> _nameList = new List<IName>();
		private ICode? _executionRequirementCode;
		private bool _executionRequirementCodeSet = false;
		private readonly List<IText> _descriptionList = new List<IText>();

		/// <summary>
		/// 名称を追加します。
		/// </summary>
		/// <param name="name">名称表現。</param>
		public void AddName(IName name)
		{
			// The argument must be a Name instance. The clone keeps later changes by the caller
			// out of this list.
			_nameList.Add((IName)((Name)name).Clone());
		}

		/// <summary>
		/// 名称を取得します。
		/// </summary>
		/// <param name="index">インデックス。0から開始。</param>
		/// <returns>名称表現。</returns>
		public IName GetName(int index)
		{
			// Returns the stored object itself and throws ArgumentOutOfRangeException for an index
			// outside 0 to GetNameCount() minus one.
			return _nameList[index];
		}

		/// <summary>
		/// 名称の数を取得します。
		/// </summary>
		/// <returns>数。</returns>
		public int GetNameCount()
		{
			return _nameList.Count;
		}

		/// <summary>
		/// 名称を削除します。
		/// </summary>
		/// <param name="index">インデックス。0から開始。</param>
		public void RemoveName(int index)
		{
			_nameList.RemoveAt(index);
		}

		/// <summary>
		/// 名称を削除します。
		/// </summary>
		public void ClearNames()
		{
			_nameList.Clear();
		}

		/// <summary>
		/// 名称のリストを取得します。
		/// </summary>
		/// <returns>リスト。</returns>
		[ComVisible(false)]
		public List<IName> NameList
		{
			// Live list, not a copy; hidden from COM, which cannot expose generic types.
			get { return _nameList; }
		}
        /// <summary>
        /// 契約履行要件の分類を表すコード。
        /// </summary>
        public ICode? ExecutionRequirementCode
		{
            get
            {
	            // Lazy creation sets the flag even on a read-only access; test
	            // ExecutionRequirementCodeSet instead to check without side effects.
	            if (_executionRequirementCode is null)
                {
                    _executionRequirementCode = new Code();
                }
                _executionRequirementCodeSet = true;
                return _executionRequirementCode;
            }
            // A null assignment marks the code as not set.
            set
            {
				_executionRequirementCode = value;
                _executionRequirementCodeSet = value != null;
            }
		}

		/// <summary>
		/// 契約履行要件の分類を表すコードの設定状態を表す値を取得します。
		/// </summary>
		public bool ExecutionRequirementCodeSet
		{
			get { return _executionRequirementCodeSet; }
		}

		/// <summary>
		/// 契約履行要件の分類を表すコードの設定状態を未設定に変更します。
		/// </summary>
		public void ResetExecutionRequirementCode()
		{
			// Keeps the stored Code; the next read of ExecutionRequirementCode marks it set again.
			_executionRequirementCodeSet = false;
		}
		/// <summary>
		/// 説明を追加します。
		/// </summary>
		/// <param name="description">説明。</param>
		public void AddDescription(IText description)
		{
			// The argument must be a Text; a clone is stored so the caller's object stays
			// separate.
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

		internal void SetInnerClass(ContractExecutionRequirementType innerObject)
		{
			// The name and description collections of innerObject are cleared and rebuilt, so they
			// end up matching this object exactly. The code is written only when flagged and
			// otherwise stays as innerObject had it.
			innerObject.NameCollection.Clear();
			for (int i = 0; i < GetNameCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.Name tmpName = new Syberix.Ubl21.Common.BasicComponents.Name();
				((Name)_nameList[i]).SetInnerClass(tmpName);
				innerObject.NameCollection.Add(tmpName);
			}
			if (_executionRequirementCodeSet)
			{
				((Code)_executionRequirementCode!).SetInnerClass(innerObject.ExecutionRequirementCode);
			}
			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.Description tmpDescription = new Syberix.Ubl21.Common.BasicComponents.Description();
				((Text)_descriptionList[i]).SetInnerClass(tmpDescription);
				innerObject.DescriptionCollection.Add(tmpDescription);
			}
		}

		/// <summary>
		/// Ignores this instance and returns a new one. The code is copied only when
		/// __ExecutionRequirementCode is non-null, by first letting the getter create an empty Code
		/// to fill.
		/// </summary>
		internal ContractExecutionRequirement SetOuterClass(ContractExecutionRequirementType innerObject)
		{
			ContractExecutionRequirement outerObject = new ContractExecutionRequirement();
			foreach (Syberix.Ubl21.Common.BasicComponents.Name tmpName in innerObject.__NameCollection!)
			{
				Name tmpExtension = new Name();
				// AddName clones the converted name again before storing it.
				outerObject.AddName(tmpExtension.SetOuterClass(tmpName));
			}
			if (innerObject.__ExecutionRequirementCode != null)
			{
				outerObject.ExecutionRequirementCode = ((Code)outerObject.ExecutionRequirementCode!).SetOuterClass(innerObject.__ExecutionRequirementCode);
			}
			foreach (Syberix.Ubl21.Common.BasicComponents.Description tmpDescription in innerObject.__DescriptionCollection!)
			{
				Text tmpExtension = new Text();
				outerObject.AddDescription(tmpExtension.SetOuterClass(tmpDescription));
			}
			return outerObject;
		}

		internal ContractExecutionRequirement Clone()
		{
			ContractExecutionRequirement outerObject = new ContractExecutionRequirement();
			foreach (Name tmpName in _nameList)
			{
				// Added directly to the private list to avoid the extra clone that AddName would
				// make.
				outerObject._nameList.Add((IName)tmpName.Clone());
			}
			if (_executionRequirementCodeSet)
			{
				outerObject.ExecutionRequirementCode = ((Code)_executionRequirementCode!).Clone();
			}
			foreach (Text tmpDescription in _descriptionList)
			{
				outerObject._descriptionList.Add((IText)tmpDescription.Clone());
			}
			return outerObject;
		}
	}
}
