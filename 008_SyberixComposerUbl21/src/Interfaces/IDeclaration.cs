using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("5a87c023-3299-4c5f-9a17-0b9584678422")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDeclaration
	{
		/// <summary>
		/// These List properties are hidden from COM because generic types cannot be marshalled.
		/// COM callers use the indexed methods below instead.
		/// </summary>
		[ComVisible(false)]
		List<IName> NameList { get; }
		[ComVisible(false)]
		List<IText> DescriptionList { get; }
		[ComVisible(false)]
		List<IEvidenceSupplied> EvidenceSuppliedList { get; }


		[DispId(471241729)]
		void AddName(IName name);
		[DispId(471241730)]
		IName GetName(int index);
		[DispId(471241731)]
		int GetNameCount();
		[DispId(471241732)]
		void RemoveName(int index);
		[DispId(471241733)]
		void ClearNames();
		[DispId(139571843)]
		ICode DeclarationTypeCode { get; set; }
		[DispId(139571844)]
		bool DeclarationTypeCodeSet { get; }
		[DispId(139571845)]
		void ResetDeclarationTypeCode();
		[DispId(140086290)]
		void AddDescription(IText description);
		[DispId(140086291)]
		IText GetDescription(int index);
		[DispId(140086292)]
		int GetDescriptionCount();
		[DispId(140086293)]
		void RemoveDescription(int index);
		[DispId(140086294)]
		void ClearDescriptions();
		[DispId(191140469)]
		void AddEvidenceSupplied(IEvidenceSupplied evidenceSupplied);
		[DispId(191140470)]
		IEvidenceSupplied GetEvidenceSupplied(int index);
		[DispId(191140471)]
		int GetEvidenceSuppliedCount();
		[DispId(191140472)]
		void RemoveEvidenceSupplied(int index);
		[DispId(191140473)]
		void ClearEvidenceSupplieds();
	}
}
