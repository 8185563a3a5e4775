/*
 * Holds an optional role code and an ordered list of role description texts, and converts them to
 * and from EconomicOperatorRoleType. The code uses the set-flag pattern, while descriptions are
 * stored as private clones so later edits to a caller's Text do not reach this list. SetInnerClass
 * rebuilds the inner collection from the list, SetOuterClass creates a new object, and Clone
 * duplicates both parts.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
namespace Syberix.Composer.Ubl21.Components
{
	[ComVisible(true)]
	[Guid("948f772e-e1bb-43e6-89d0-a6a3e5ba15cf")]
	[ClassInterface(ClassInterfaceType.None)]
	public class EconomicOperatorRole : IEconomicOperatorRole
	{
		private ICode _roleCode;
		private Boolean _roleCodeSet;
		private readonly List<IText> _roleDescriptionList;

		/// <summary>
		/// Reading this property lazily creates an empty Code and raises the flag, so even
		/// inspecting it causes the code to be written by SetInnerClass; assigning null lowers the
		/// flag.
		/// </summary>
		public ICode RoleCode
		{
			get
			{
				if (_roleCode == null)
				{
					_roleCode = new Code();
				}
				_roleCodeSet = true;
				return _roleCode;
			}
			set
			{
				_roleCode = value;
				_roleCodeSet = value != null;
			}
		}

		public Boolean RoleCodeSet
		{
			get
			{
				return _roleCodeSet;
			}
		}

		public void ResetRoleCode()
		{
			_roleCodeSet = false;
		}

		public void AddRoleDescription(IText roleDescription)
		{
			// The argument must be a Text. Any other IText implementation throws
			// InvalidCastException, and null throws NullReferenceException at Clone.
			_roleDescriptionList.Add(((Text) roleDescription).Clone());
		}

		public IText GetRoleDescription(int index)
		{
			return _roleDescriptionList[index];
		}

		public int GetRoleDescriptionCount()
		{
			return _roleDescriptionList.Count;
		}

		public void RemoveRoleDescription(int index)
		{
			_roleDescriptionList.RemoveAt(index);
		}

		public void ClearRoleDescriptions()
		{
			_roleDescriptionList.Clear();
		}

		/// <summary>
		/// Hidden from COM and returns the live list, so items added here skip the cloning done by
		/// AddRoleDescription.
		/// </summary>
		[ComVisible(false)]
		public List<IText> RoleDescriptionList
		{
			get
			{
				return _roleDescriptionList;
			}
		}

		internal void SetInnerClass(EconomicOperatorRoleType innerObject)
		{
			if (_roleCodeSet)
			{
				((Code) _roleCode).SetInnerClass(innerObject.RoleCode);
			}
			// Clearing first keeps repeated calls from appending duplicates; descriptions are then
			// added in list order.
			innerObject.RoleDescriptionCollection.Clear();
			for (var i = 0; i < GetRoleDescriptionCount(); i++)
			{
				var innerItem = new RoleDescription();
				((Text)RoleDescriptionList[i]).SetInnerClass(innerItem);
				innerObject.RoleDescriptionCollection.Add(innerItem);
			}
		}

		internal EconomicOperatorRole SetOuterClass(EconomicOperatorRoleType innerObject)
		{
			EconomicOperatorRole newObject = new EconomicOperatorRole();
			if (null != innerObject.__RoleCode)
			{
				newObject.RoleCode = ((Code) newObject.RoleCode).SetOuterClass(innerObject.__RoleCode);
			}
			foreach (RoleDescription current in innerObject.__RoleDescriptionCollection)
			{
				Text newItem = new Text();
				newObject.AddRoleDescription(newItem.SetOuterClass(current));
			}
			return newObject;
		}

		internal EconomicOperatorRole Clone()
		{
			EconomicOperatorRole clonedObject = new EconomicOperatorRole();
			if (_roleCodeSet)
			{
				clonedObject.RoleCode = ((Code) _roleCode).Clone();
			}
			foreach(Text item in _roleDescriptionList)
			{
				clonedObject._roleDescriptionList.Add(item.Clone());
			}
			return clonedObject;
		}

		public EconomicOperatorRole()
		{
			_roleDescriptionList = new List<IText>();
		}
	}
}
