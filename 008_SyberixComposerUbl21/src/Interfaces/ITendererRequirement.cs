/*
 * Declares the dual COM interface for a single requirement placed on tenderers. It has repeatable
 * names and descriptions, one type code and one legal reference each with a ...Set flag and a
 * Reset method, and a repeatable list of suggested evidence. Repeated members follow the Add, Get,
 * Count, Remove and Clear pattern, backed by a List property that is hidden from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("81adbaa7-58f0-4d48-80f0-022c02003734")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITendererRequirement
    {
        #region XML Mapping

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
        [ComVisible(false)]
        List<IName> NameList { get; }


        [DispId(676794964)]
        ICode TendererRequirementTypeCode { get; set; }
        [DispId(676794965)]
        bool TendererRequirementTypeCodeSet { get; }
        [DispId(676794966)]
        void ResetTendererRequirementTypeCode();


        /// <summary>
        /// The description group uses ids 140086290 to 140086294, the same numbers
        /// ITenderingProcess gives its description group. This is allowed because dispatch ids only
        /// resolve within one interface.
        /// </summary>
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
        [ComVisible(false)]
        List<IText> DescriptionList { get; }


        /// <summary>
        /// LegalReference is a single IText with a Set flag and a Reset method, whereas Description
        /// is a repeatable list of IText.
        /// </summary>
        [DispId(408127045)]
        IText LegalReference { get; set; }
        [DispId(408127046)]
        bool LegalReferenceSet { get; }
        [DispId(408127047)]
        void ResetLegalReference();


        [DispId(659791030)]
        void AddSuggestedEvidence(IEvidence suggestedEvidence);
        [DispId(659791031)]
        IEvidence GetSuggestedEvidence(int index);
        [DispId(659791032)]
        int GetSuggestedEvidenceCount();
        [DispId(659791033)]
        void RemoveSuggestedEvidence(int index);
        [DispId(659791034)]
        void ClearSuggestedEvidences();
        [ComVisible(false)]
        List<IEvidence> SuggestedEvidenceList { get; }


        #endregion

    }
}
