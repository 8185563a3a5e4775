/*
 * Declares a tender requirement for COM and .NET callers. It has an optional name and an optional
 * template document reference, each with a Set flag and Reset method, and a list of descriptions
 * reached by index.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("8d760e88-acf4-4508-a853-f1fc4caada6d")]

    public interface ITenderRequirement
    {


        /// <summary>
        /// Name is typed IName rather than the IText used for descriptions. Its DispIds, 471241728,
        /// 471241734 and 471241735, skip several numbers.
        /// </summary>
        [DispId(471241728)]
        IName Name
        {
            get;
            set;
        }
        [DispId(471241734)]
        bool NameSet
        {
            get;
        }
        [DispId(471241735)]
        void ResetName();

        #region ' Children Description '

        /// <summary>
        /// These Description DispIds match those in ITenderPreparation and ITenderResult.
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
        List<IText> DescriptionList
        {
            get;
        }

        #endregion ' Children Description '

        [DispId(676774040)]
        IDocumentReference TemplateDocumentRef
        {
            get;
            set;
        }
        [DispId(676774041)]
        bool TemplateDocumentRefSet
        {
            get;
        }
        [DispId(676774042)]
        void ResetTemplateDocumentRef();

    }
}
