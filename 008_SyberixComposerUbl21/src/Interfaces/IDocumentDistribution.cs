using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// A set of information about the distribution of a document.
    ///
    /// Common Basic_ Document Distribution. Common Basic_ Document Distribution. Document Distribution. Table_ Document Distribution. 1
    ///
    /// A set of information about the distribution of a document.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("35a2bbf1-c83c-41b9-a605-63f43e28d1df")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IDocumentDistribution
    {



        /// <summary>
        /// Specifies party responsible for printing the document.
        ///
        /// Common Basic_ Document Distribution. Common Basic_ Print Qualifier Code. Print Qualifier Code. Text. Specifies party responsible for printing the document. 0:n
        ///
        /// Specifies party responsible for printing the document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(556055093)]
        global::Syberix.Composer.Ubl21.Interfaces.IText PrintQualifier {get; set;}

        /// <summary>
        /// Gets a value indicating whether PrintQualifier is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(556055094)]
        bool PrintQualifierSet {get;}

        /// <summary>
        /// Resets PrintQualifier.
        /// </summary>
        [System.Runtime.InteropServices.DispId(556055095)]
        void ResetPrintQualifier();


        /// <summary>
        /// It is used to define the maximum number of copies to print.
        ///
        /// Common Basic_ Document Distribution. Common Basic_ Maximum Copy. Maximum Copy. Numeric. It is used to define the maximum number of copies to print. 0:1
        ///
        /// It is used to define the maximum number of copies to print.
        /// </summary>
        [System.Runtime.InteropServices.DispId(438051950)]
        decimal MaximumCopiesNumeric {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; set;}

        /// <summary>
        /// Gets a value indicating whether MaximumCopiesNumeric is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(438051951)]
        bool MaximumCopiesNumericSet {get;}

        /// <summary>
        /// Resets MaximumCopiesNumeric.
        /// </summary>
        [System.Runtime.InteropServices.DispId(438051952)]
        void ResetMaximumCopiesNumeric();

        /// <summary>
        /// Gets or sets the MaximumCopiesNumeric numeric Format.
        /// </summary>
        [System.Runtime.InteropServices.DispId(438051953)]
        string MaximumCopiesNumericFormat {get; set;}

        /// <summary>
        /// The party to which a document is to be sent.
        ///
        /// Common Basic_ Document Distribution. Common Basic_ Distribution Party. Distribution Party. Table_ Distribution Party. The party to which a document is to be sent. .Party. Party. Models an incorporated or unincorporated entity. 0:n
        ///
        /// The party to which a document is to be sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(538529817)]
        global::Syberix.Composer.Ubl21.Interfaces.IParty Party {get; set;}

        /// <summary>
        /// Gets a value indicating whether Party is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(538529818)]
        bool PartySet {get;}

        /// <summary>
        /// Resets Party.
        /// </summary>
        [System.Runtime.InteropServices.DispId(538529819)]
        void ResetParty();
    }
}
