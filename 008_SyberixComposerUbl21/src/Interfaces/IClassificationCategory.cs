/*
 * Declares the COM contract for a classification category. Name and CodeValue each come as a
 * property, a Set flag and a Reset method. Descriptions and child categories are repeating groups
 * with int-indexed Add, Get, Count, Remove and Clear methods and a COM-hidden generic List.
 * Because the child collection holds IClassificationCategory items, categories form a tree that
 * callers walk by recursion through the same indexed methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("630e6c4f-71b8-4c85-92ca-5dd01fda7cba")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IClassificationCategory
    {
        [DispId(471241728)]
        IName Name { get; set; }
        [DispId(471241734)]
        bool NameSet { get; }
        [DispId(471241735)]
        void ResetName();
        /// <summary>
        /// CodeValue is typed as IText, not as a code type, so it carries free text.
        /// </summary>
        [DispId(116528833)]
        IText CodeValue { get; set; }
        [DispId(116528834)]
        bool CodeValueSet { get; }
        [DispId(116528835)]
        void ResetCodeValue();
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
        /// This collection holds the interface's own type, so nesting depth is bounded only by what
        /// callers add.
        /// </summary>
        [DispId(102372451)]
        void AddCategorizesClassificationCategory(IClassificationCategory categorizesClassificationCategory);
        [DispId(102372452)]
        IClassificationCategory GetCategorizesClassificationCategory(int index);
        [DispId(102372453)]
        int GetCategorizesClassificationCategoryCount();
        [DispId(102372454)]
        void RemoveCategorizesClassificationCategory(int index);
        [DispId(102372455)]
        void ClearCategorizesClassificationCategorys();
        [ComVisible(false)]
        List<IClassificationCategory> CategorizesClassificationCategoryList { get; }
    }
}
