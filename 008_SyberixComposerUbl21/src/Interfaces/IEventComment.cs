/*
 * Describes a comment on an event: an optional text with a Set flag and Reset method, plus an
 * issue date and an issue time. The date and time are separate DateTime values with no flag or
 * Reset of their own. The Comment DispIds 116831237 to 116831239 are the same ones IEventTactic
 * uses for its comment.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface; the Guid and DispIds are fixed identities for COM clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a4919a5a-754c-4ea0-953f-01726a42f359")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEventComment
    {
        
        // Text property
        [System.Runtime.InteropServices.DispIdAttribute(116831237)]
        
        IText Comment
        {
            get;
            set;
        }
        
        
        // bool TextSet
        [System.Runtime.InteropServices.DispIdAttribute(116831238)]
        	bool CommentSet
        		{
        			get;
        		}
        
        
        // void ResetText()
        [System.Runtime.InteropServices.DispIdAttribute(116831239)]
        
        void ResetComment();
        
        
        
        
        
        
        // Date property
        [System.Runtime.InteropServices.DispIdAttribute(322557057)]
        
        DateTime IssueDate
        {
            // In COM a DateTime travels as an Automation DATE. Without a Set flag, the interface
            // cannot show whether it was assigned.
            get;
            set;
        }
        
        
        
        
        
        
        // Time property
        [System.Runtime.InteropServices.DispIdAttribute(322557577)]
        
        DateTime IssueTime
        {
            get;
            set;
        }
    }
}
