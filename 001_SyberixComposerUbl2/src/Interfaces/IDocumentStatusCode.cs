/*
 * Declares the COM dual interface for a status code. It carries a code value plus nine descriptive
 * list attributes, all plain read-write strings. None of its members has the companion Set flag or
 * Reset method that the element-typed members in the other interfaces here carry.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("6e154992-1661-4f35-b6be-77bcfc40219a")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDocumentStatusCode
    {
        /// <summary>
        /// Every dispatch id is a cast from the shared XmlDataBindingDispId enum, so the same
        /// member name gets the same id across interfaces. For example, the string Name here and
        /// the IName-typed Name on IFinancialAccount share an id. Renumbering an enum member shifts
        /// the id in every interface that uses it.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.Value)] string Value { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ListID)] string ListID { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ListAgencyID)] string ListAgencyID { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ListAgencyName)] string ListAgencyName { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ListName)] string ListName { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ListVersionID)] string ListVersionID { get; set; }
        [DispId((Int32)XmlDataBindingDispId.Name)] string Name { get; set; }
        [DispId((Int32)XmlDataBindingDispId.LanguageID)] string LanguageID { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ListURI)] string ListURI { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ListSchemeURI)] string ListSchemeURI { get; set; }
    }
}
