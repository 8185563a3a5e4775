using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// A reason for an allowance, or a charge.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("8520d80f-eead-4324-b483-8aa7349582d3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAllowanceChargeReasonCode
    {

        /// <summary>
        /// A reason for an allowance, or a charge.
        /// </summary>
        [DispId(739660805)]
        String Value { get; set; }

        /// <summary>
        ///  A schemeID is the identification scheme identifier of the entity identifier.
        /// SchemeID is an XML attribute on the ID element. 
        /// </summary>
        [DispId(412733732)]
        String ListID { get; set; }


        /// <summary>
        /// An identification of a responsibility area, or body responsible for a specified list of note codes.
        /// SchemeAgencyID is an XML attribute and used on the code element.  
        /// </summary>
        [DispId(412733481)]
        String ListAgencyID { get; set; }

        /// <summary>
        /// Name of the agency that defines the code list. 
        /// SchemeAgencyName is an XML attribute on the ID, code, and type code elements.  
        /// This qualifier SHOULD be set to ISO  – International Standards Organization if one of the code
        /// lists referenced under the 3.3 version of the library standards is used.
        /// </summary>
        [DispId(412733486)]
        String ListAgencyName { get; set; }

        /// <summary>
        /// The human readable name of the codelist, as given by the issuing agency.
        /// </summary>
        [DispId(412733889)]
        String ListName { get; set; }

        /// <summary>
        /// The version of the code list being used.
        /// This element SHOULD be used in association with a specific code list and unambiguously denotes the overall version
        /// of a codelist. The value of this element is expected to be taken from the corresponding
        /// standards code list.
        /// </summary>
        [DispId(412734153)]
        String ListVersionID { get; set; }

        /// <summary>
        /// Any name that can be used to identify the core component.
        /// </summary>
        [DispId(471241728)]
        String Name { get; set; }


        /// <summary>
        /// The identification of the language used for expressing text. 
        /// The Language Identifier (ID) is an Identifier conforming to and values as defined by
        /// IETF Best Common Practice 47 [RFC 3066]).
        /// </summary>
        [DispId(404167972)]
        String LanguageID { get; set; }

        /// <summary>
        /// An identifier that denotes the location of the codelist as a network resource (a
        /// Uniform Resource Indicator (URIs)).
        /// </summary>
        [DispId(412734130)]
        String ListURI { get; set; }

        /// <summary>
        /// An identification of a responsibility area, or body responsible for a specified list of codes.
        /// The SchemeURI identfies a scheme that is being used to uniquely identify a
        /// code value.
        /// </summary>
        [DispId(412734069)]
        String ListSchemeURI { get; set; }
    }
}
