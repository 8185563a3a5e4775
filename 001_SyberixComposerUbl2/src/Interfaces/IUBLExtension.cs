namespace Syberix.Composer.Ubl2.Interfaces
{
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// A UBL Extension identifies an extension used by a trading partner. It usually contains two main blocks of information. The first block is generally a reference or meta information that how to validate the extension and where to find its XML Schema. The second block describes the extension data itself.
    /// </summary>
    [Guid("f036cd54-3ffd-43d5-8c50-f77658d81857")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IUBLExtension
    {


        /// <summary>
        /// Identifier of the UBL extension instance.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID
        {
            get; set;
        }

        /// <summary>
        /// True only while the extension ID holds an assigned value.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();


        /// <summary>
        /// The name of the extension data.
        /// </summary>
        [DispId(471241728)]
        IName Name
        {
            get; set;
        }

        [DispId(471241729)]
        bool NameSet { get; }

        [DispId(471241730)]
        void ResetName();


        /// <summary>
        /// Identifier of the agency that specifies the extension.
        /// </summary>
        [DispId(193598505)]
        IIdentifier ExtensionAgencyID
        {
            get; set;
        }

        [DispId(193598506)]
        bool ExtensionAgencyIDSet { get; }

        [DispId(193598507)]
        void ResetExtensionAgencyID();


        /// <summary>
        /// Name of the agency that specifies the extension.
        /// </summary>
        [DispId(193598510)]
        IText ExtensionAgencyName
        {
            get; set;
        }

        [DispId(193598511)]
        bool ExtensionAgencyNameSet { get; }

        [DispId(193598512)]
        void ResetExtensionAgencyName();


        /// <summary>
        /// Human readable version of the extension being identified by the business.
        /// </summary>
        [DispId(193599177)]
        IIdentifier ExtensionVersionID
        {
            get; set;
        }

        [DispId(193599178)]
        bool ExtensionVersionIDSet { get; }

        [DispId(193599179)]
        void ResetExtensionVersionID();


        /// <summary>
        /// Uniform resource identifier that can support machine to machine intercommunication.
        /// </summary>
        [DispId(193598517)]
        IIdentifier ExtensionAgencyURI
        {
            get; set;
        }

        [DispId(193598518)]
        bool ExtensionAgencyURISet { get; }

        [DispId(193598519)]
        void ResetExtensionAgencyURI();


        /// <summary>
        /// Universal resource identifier of the extension being constrained.
        /// </summary>
        [DispId(193599154)]
        IIdentifier ExtensionURI
        {
            get; set;
        }

        [DispId(193599155)]
        bool ExtensionURISet { get; }

        [DispId(193599156)]
        void ResetExtensionURI();


        /// <summary>
        /// Keyword from list specifying why this extension is provided .
        /// </summary>
        [DispId(193599043)]
        ICode ExtensionReasonCode
        {
            get; set;
        }

        [DispId(193599044)]
        bool ExtensionReasonCodeSet { get; }

        /// <summary>
        /// This DispId is out of sequence (…043, …044, …049), but it is a fixed contract value and
        /// must stay as is.
        /// </summary>
        [DispId(193599049)]
        void ResetExtensionReasonCode();


        /// <summary>
        /// Clear text value specifying why this extension is provided.
        /// </summary>
        [DispId(193599046)]
        IText ExtensionReason
        {
            get; set;
        }

        [DispId(193599050)]
        bool ExtensionReasonSet { get; }

        /// <summary>
        /// DispIds 193599050 and 193599051 follow the reset id of ExtensionReasonCode, not the
        /// 193599046 used by ExtensionReason.
        /// </summary>
        [DispId(193599051)]
        void ResetExtensionReason();

        /// <summary>
        /// Returns the extension content as an IUnknown object, as GetDocumentAsText does for whole
        /// documents.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetContentAsText();

        /// <summary>
        /// Replaces the extension content with the given IUnknown object.
        /// </summary>
        [DispId(48)]
        void SetContent([MarshalAs(UnmanagedType.IUnknown)]object doc);

        /// <summary>
        /// Clears the content independently of the metadata elements above.
        /// </summary>
        [DispId(64)]
        void ResetContent();
    }
}
