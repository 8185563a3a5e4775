using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Key namespace Syberix.Composer.Ubl21.Interfaces.IIdentifier:
    ///     An element thats principal purpose is to provide an unambiguous reference to an object within an instance document.
    /// 
    /// Classes inherited from this interface are: Identifier
    /// </summary>
    [Guid("129fa330-5d14-4c5c-b5a6-d6cd4d7f2fd1")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IIdentifier
    {
        /// <summary>
        ///Value of the XML-node
        /// </summary>
        [DispId(739660805)]
        string Value { get; set; }

        /// <summary>
        ///Optional element for XML-Attribute 'schemeID'
        /// </summary>
        [DispId(640947492)]
        string SchemeID { get; set; }

        /// <summary>
        ///Optional element for XML-Attribute 'schemeName'
        /// </summary>
        [DispId(640947649)]
        string SchemeName { get; set; }

        /// <summary>
        ///Optional element for XML-Attribute 'schemeAgencyID'
        /// </summary>
        [DispId(640947241)]
        string SchemeAgencyID { get; set; }

        /// <summary>
        ///Optional element for XML-Attribute 'schemeAgencyName'
        /// </summary>
        [DispId(640947246)]
        string SchemeAgencyName { get; set; }

        /// <summary>
        ///Optional element for XML-Attribute 'schemeVersionID'
        /// </summary>
        [DispId(640947913)]
        string SchemeVersionID { get; set; }

        /// <summary>
        ///Optional element for XML-Attribute 'schemeDataURI'
        /// </summary>
        [DispId(640947349)]
        string SchemeDataURI { get; set; }

        /// <summary>
        ///Optional element for XML-Attribute 'schemeURI'
        /// </summary>
        [DispId(640947890)]
        string SchemeURI { get; set; }
    }
}
