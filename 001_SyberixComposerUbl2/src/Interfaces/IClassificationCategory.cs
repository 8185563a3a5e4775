/*
 * Describes one category in a classification: an optional Name and CodeValue, each with a Set flag
 * and Reset, plus a repeating list of text descriptions. Because it holds a list of further
 * IClassificationCategory objects, categories can nest to form a tree.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;



namespace Syberix.Composer.Ubl2.Interfaces
{
	[Guid("04480aa2-41bd-4694-baa9-061bd9b59044")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	[ComVisible (true)]
	public interface IClassificationCategory
	{
		[DispId (471241728)]
		IName Name { get; set; }

		[DispId (471241729)]
		bool NameSet { get; }

		[DispId (471241730)]
		void ResetName ();

		[DispId (116528833)]
		IText CodeValue { get; set; }

		[DispId (116528834)]
		bool CodeValueSet { get; }

		[DispId (116528835)]
		void ResetCodeValue ();
		[DispId (140086290)]
		void AddDescription (IText description);

		[DispId (140086291)]
		IText GetDescription (int index);

		[DispId (140086292)]
		int GetDescriptionCount ();

		[DispId (140086293)]
		void RemoveDescription (int index);

		[DispId (140086294)]
		void ClearDescriptions ();

		[ComVisible (false)]
		List<IText> DescriptionList { get; }

		/// <summary>
		/// Child categories use the same interface as their parent; COM callers add and read them
		/// by int index, and .NET callers may use CategClassifiCategoryList instead.
		/// </summary>
		[DispId (102372456)]
		void AddCategClassifiCategory (IClassificationCategory categorizesClassificationCategory);

		[DispId (102372457)]
		IClassificationCategory GetCategClassifiCategory (int index);

		[DispId (102372458)]
		int GetCategClassifiCategoryCount ();

		[DispId (102372459)]
		void RemoveCategClassifiCategory (int index);

		[DispId (102372460)]
		void ClearCategClassifiCategorys ();

		[ComVisible (false)]
		List<IClassificationCategory> CategClassifiCategoryList { get; }
	}
}
