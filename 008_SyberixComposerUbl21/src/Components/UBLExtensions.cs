/*
 * Keeps an ordered list of extension wrappers and converts it to and from a UBLExtensionsType
 * inner object. AddUBLExtension and Clone store the result of each item's Clone rather than the
 * object passed in. UBLExtensionList hands out the live list itself. SetInnerClass rebuilds the
 * inner collection from the list, and SetOuterClass builds a new wrapper without reading this
 * instance.
 */
namespace Syberix.Composer.Ubl21.Components
{
	using Syberix.Composer.Ubl21.Interfaces;
	using Syberix.Ubl21.Common.ExtensionComponents;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Implements a number of class functions
	/// </summary>
	[ComVisible(true)]
	[Guid("78d6fb53-bb84-46b0-ace5-76c15d3d5c11"), ClassInterface(ClassInterfaceType.None)]
	public class UBLExtensions : IUBLExtensions
	{
		private readonly List<IUBLExtension> _uBLExtensionList = new List<IUBLExtension>();

		/// <summary>
		/// UBLExtension class represents a extension components of a UBL document.
		/// </summary>
		public UBLExtensions()
		{
		}

		public void AddUBLExtension(IUBLExtension uBLExtension)
		{
			// The argument must be the concrete UBLExtension class; any other IUBLExtension
			// implementation fails the cast.
			_uBLExtensionList.Add((IUBLExtension) ((UBLExtension) uBLExtension).Clone());
		}
		
		public IUBLExtension GetUBLExtension(int index)
		{
			return _uBLExtensionList[index];
		}

		public int GetUBLExtensionCount()
		{
			return _uBLExtensionList.Count;
		}

		public void RemoveUBLExtension(int index)
		{
			_uBLExtensionList.RemoveAt(index);
		}

		public void ClearUBLExtensions()
		{
			_uBLExtensionList.Clear();
		}

		[ComVisible(false)]
		public List<IUBLExtension> UBLExtensionList => _uBLExtensionList;

		internal void SetInnerClass(UBLExtensionsType innerObject)
		{			
			// Extension elements
			innerObject.UBLExtensionCollection.Clear();
			// Clearing first makes repeated calls replace the inner entries rather than append to
			// them, and each item fills a fresh inner element.
			for (int i = 0; i < GetUBLExtensionCount(); i++)
			{
				Syberix.Ubl21.Common.ExtensionComponents.UBLExtension uBLExtension = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtension();
				((UBLExtension) _uBLExtensionList[i]).SetInnerClass(uBLExtension);
				innerObject.UBLExtensionCollection.Add(uBLExtension);
			}
		}

		internal UBLExtensions SetOuterClass(UBLExtensionsType innerObject)
		{
			var uBLExtensions = new UBLExtensions();
					
			// UBL extension elements
			foreach (Syberix.Ubl21.Common.ExtensionComponents.UBLExtension uBLExtension in innerObject.__UBLExtensionCollection)
			{
				var uBLExtension2 = new UBLExtension();						
				// The converted item goes through AddUBLExtension, so the list stores its clone.
				uBLExtensions.AddUBLExtension(uBLExtension2.SetOuterClass(uBLExtension));
			}

			return uBLExtensions;
		}

		internal UBLExtensions Clone()
		{
			var uBLExtensions = new UBLExtensions();
					
			foreach (UBLExtension uBLExtension in _uBLExtensionList)
			{
				// Adds to the private list directly, so each item is cloned once and not a second
				// time by AddUBLExtension.
				uBLExtensions._uBLExtensionList.Add((IUBLExtension) uBLExtension.Clone());
			}

			return uBLExtensions;
		}
	}
}
