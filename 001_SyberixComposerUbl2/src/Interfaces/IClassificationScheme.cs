/*
 * Describes a classification scheme: its identifying data (ID, UUID, agency, version, URIs,
 * language), its name and notes, and the list of IClassificationCategory entries it contains, each
 * of which can nest further categories. Reference-typed members follow the property, Set flag and
 * Reset pattern. Repeating members use indexed Add, Get, Count, Remove and Clear methods, with a
 * .NET-only List property.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;



namespace Syberix.Composer.Ubl2.Interfaces
{
	[Guid("b25d02f2-2031-4e58-a04c-cd6a2126e093")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	[ComVisible (true)]
	public interface IClassificationScheme
	{
		[DispId (306184192)]
		IIdentifier ID { get; set; }

		[DispId (306184193)]
		bool IDSet { get; }

		[DispId (306184194)]
		void ResetID ();

		[DispId (704643753)]
		IIdentifier UUID { get; set; }

		[DispId (704643754)]
		bool UUIDSet { get; }

		[DispId (704643755)]
		void ResetUUID ();

		/// <summary>
		/// LastRevisionDate and LastRevisionTime are DateTime values with no Set flag or Reset, so
		/// this interface gives callers no way to tell whether they were assigned; being value
		/// types, they never hold null.
		/// </summary>
		[DispId (404345412)]
		DateTime LastRevisionDate { get; set; }

		[DispId (404345428)]
		DateTime LastRevisionTime { get; set; }

		[DispId (486151173)]
		IText Note { get; set; }

		[DispId (486151174)]
		bool NoteSet { get; }

		[DispId (486151175)]
		void ResetNote ();

		/// <summary>
		/// Name uses DispId 471241728, the same number used by IClassificationCategory.Name and by
		/// the string Name of ICode, so late-bound callers reach Name with one dispatch number
		/// across these interfaces.
		/// </summary>
		[DispId (471241728)]
		IName Name { get; set; }

		[DispId (471241729)]
		bool NameSet { get; }

		[DispId (471241730)]
		void ResetName ();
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

		[DispId (41072932)]
		IIdentifier AgencyID { get; set; }

		[DispId (41072933)]
		bool AgencyIDSet { get; }

		[DispId (41072934)]
		void ResetAgencyID ();

		[DispId (41073089)]
		IText AgencyName { get; set; }

		[DispId (41073090)]
		bool AgencyNameSet { get; }

		[DispId (41073091)]
		void ResetAgencyName ();

		[DispId (744049956)]
		IIdentifier VersionID { get; set; }

		[DispId (744049957)]
		bool VersionIDSet { get; }

		[DispId (744049958)]
		void ResetVersionID ();

		[DispId (704643657)]
		IIdentifier URI { get; set; }

		[DispId (704643658)]
		bool URISet { get; }

		[DispId (704643659)]
		void ResetURI ();

		[DispId (640947890)]
		IIdentifier SchemeURI { get; set; }

		[DispId (640947891)]
		bool SchemeURISet { get; }

		[DispId (640947892)]
		void ResetSchemeURI ();

		[DispId (404167972)]
		IIdentifier LanguageID { get; set; }

		[DispId (404167973)]
		bool LanguageIDSet { get; }

		[DispId (404167974)]
		void ResetLanguageID ();
		[DispId (113298529)]
		void AddClassificationCategory (IClassificationCategory classificationCategory);

		[DispId (113298530)]
		IClassificationCategory GetClassificationCategory (int index);

		[DispId (113298531)]
		int GetClassificationCategoryCount ();

		[DispId (113298532)]
		void RemoveClassificationCategory (int index);

		[DispId (113298533)]
		void ClearClassificationCategorys ();

		[ComVisible (false)]
		List<IClassificationCategory> ClassificationCategoryList { get; }
	}
}
