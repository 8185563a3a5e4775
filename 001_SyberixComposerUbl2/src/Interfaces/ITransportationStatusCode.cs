namespace Syberix.Composer.Ubl2.Interfaces
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    
    /// <summary>
    /// Same shape and DispIds as ITransportModeCode: a code value plus list attributes, none with a
    /// Set flag.
    /// </summary>
    [Guid("cf09f860-89de-4299-9e43-77d26751bc92")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransportationStatusCode
    {
    
        /// <summary>
        /// Value
        /// </summary>
        [DispId(739660805)]
        string Value
        {
            // Shares DispId 739660805 with the other code interfaces, so late-bound callers can
            // use one id for Value.
            get; set;
        }
        
        /// <summary>
        /// Lists the id of the list.
        /// </summary>
        [DispId(412733732)]
        string ListID
        {
            get; set;
        }
        
        /// <summary>
        /// Agency ID
        /// </summary>
        [DispId(412733481)]
        string ListAgencyID
        {
            get; set;
        }
        
        /// <summary>
        /// Agency Name
        /// </summary>
        [DispId(412733486)]
        string ListAgencyName
        {
            get; set;
        }

        /// <summary>
        /// ListName
        /// </summary>
        [DispId(412733889)]
        string ListName
        {
            get; set;
        }

        /// <summary>
        /// List version ID
        /// </summary>
        [DispId(412734153)]
        string ListVersionID
        {
            get; set;
        }

        /// <summary>
        /// Code Name
        /// </summary>
        [DispId(471241728)]
        string Name
        {
            get; set;
        }

        /// <summary>
        /// Identifies the language used in the character string.
        /// </summary>
        [DispId(404167972)]
        string LanguageID
        {
            get; set;
        }


        /// <summary>
        /// The list code _URI provides a unique identifier along with a human readable form to address this specific list.
        /// </summary>
        [DispId(412734130)]
        string ListURI
        {
            get; set;
        }

        /// <summary>
        /// Unique identifier of the Agency URI  that maintains the maintenance agency.
        /// </summary>
        [DispId(412734069)]
        string ListSchemeURI
        {
            get; set;
        }

    }
}
