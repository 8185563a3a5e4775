namespace Syberix.Composer.Ubl2.Interfaces
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    
    /// <summary>
    /// A code value plus attributes naming the code list it comes from. None of these strings has a
    /// Set flag, so an unassigned attribute can only be recognised by the string the getter
    /// returns.
    /// </summary>
    [Guid("2b0dd555-62ca-45d5-99b2-9acdcd7d58ad")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransportModeCode
    {
    
        /// <summary>
        /// Value
        /// </summary>
        [DispId(739660805)]
        string Value
        {
            // These DispIds match those in ITransportationStatusCode, so late-bound script code
            // can address both code types with the same ids.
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
