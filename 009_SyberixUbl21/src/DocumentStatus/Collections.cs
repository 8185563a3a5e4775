namespace Syberix.Ubl21.DocumentStatus {
    using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.DocumentStatus;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Helper;
using System.Collections;













  
    /// <summary>
    /// An AdditionalDocumentResponse is a collection of responses. Each one will refer to a particular a document
    /// UBL 2.1 (Unmerged)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class AdditionalDocumentResponseCollection : System.Collections.ArrayList
        {
            /// <summary>
            /// Add elements to AdditionalDocumentResponseType collection
            /// </summary>
            /// <param name="obj">Instance of AdditionalDocumentResponseType</param>
            /// <returns>The added instance</returns>
            public global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentResponse Add(global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentResponse obj)
            {
                // ArrayList.Add accepts null and duplicates; nothing stops the same instance from
                // being added twice, in which case it is serialized twice.
                base.Add(obj);
                return obj;
            }
            
            /// <summary>
            /// Create and add elements to AdditionalDocumentResponseType collection
            /// </summary>
            public global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentResponse Add()
            {
                // Creates an empty AdditionalDocumentResponse, appends it, and returns it so the
                // caller can fill it in place.
                return Add(new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentResponse());
            }
            
            /// <summary>
            /// Insert elements in to AdditionalDocumentResponseType collection
            /// </summary>
            /// <param name="index">position where the object is to be inserted</param>
            /// <param name="obj">instance of AdditionalDocumentResponseType class</param>
            public void Insert(int index, global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentResponse obj)
            {
                // The index must be between 0 and Count inclusive, otherwise ArrayList throws
                // ArgumentOutOfRangeException.
                base.Insert(index, obj);
            }
            
            /// <summary>
            /// Remove elements from AdditionalDocumentResponseType collection
            /// </summary>
            /// <param name="obj">Instance of the AdditionalDocumentResponseType class</param>
            public void Remove(global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentResponse obj)
            {
                // Only the first match is removed, compared with Equals. Nothing happens if the
                // item is not in the list.
                base.Remove(obj);
            }
            
            /// <summary>
            /// Returns an instance AdditionalDocumentResponse from a specified position
            /// </summary>
            public new global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentResponse this[int index]
            {
                // The cast fails with InvalidCastException if a different type was stored through
                // the untyped ArrayList members, and the index must be less than Count.
                get { return (global::Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentResponse) base[index]; }
                set { base[index] = value; }
            }
        }
    
    /// <summary>
    /// Free-form textual information that is relevant to this Document Status.
    /// UBL 2.1 (Unmerged)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class NoteCollection : System.Collections.ArrayList
        {
            /// <summary>
            /// Add elements to Note collection
            /// </summary>
            /// <param name="obj">Instance of Note</param>
            /// <returns>The added instance</returns>
            public global::Syberix.Ubl21.Common.BasicComponents.Note Add(global::Syberix.Ubl21.Common.BasicComponents.Note obj)
            {
                // Null and duplicate notes are accepted without any check.
                base.Add(obj);
                return obj;
            }
            
            /// <summary>
            /// Create and add elements to Note collection
            /// </summary>
            public global::Syberix.Ubl21.Common.BasicComponents.Note Add()
            {
                // Appends an empty Note and returns it so the caller can set its text.
                return Add(new global::Syberix.Ubl21.Common.BasicComponents.Note());
            }
            
            /// <summary>
            /// Insert elements in to Note collection
            /// </summary>
            /// <param name="index">position where the object is to be inserted</param>
            /// <param name="obj">instance of Note class</param>
            public void Insert(int index, global::Syberix.Ubl21.Common.BasicComponents.Note obj)
            {
                base.Insert(index, obj);
            }
            
            /// <summary>
            /// Remove elements from Note collection
            /// </summary>
            /// <param name="obj">Instance of the Note class</param>
            public void Remove(global::Syberix.Ubl21.Common.BasicComponents.Note obj)
            {
                // Removes only the first equal note and does nothing if it is not present.
                base.Remove(obj);
            }
            
            /// <summary>
            /// Returns an instance Note from a specified position
            /// </summary>
            public new global::Syberix.Ubl21.Common.BasicComponents.Note this[int index]
            {
                // Throws InvalidCastException if something other than a Note was added through the
                // base ArrayList API.
                get { return (global::Syberix.Ubl21.Common.BasicComponents.Note) base[index]; }
                set { base[index] = value; }
            }
        }
    
    /// <summary>
    /// A Signature or digital fingerprint of this document.  It may be a tag/stamp resulting from a hash function or a Level 3 electronic signature, or ...
    /// UBL 2.1 (Unmerged)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class SignatureCollection : System.Collections.ArrayList
        {
            /// <summary>
            /// Add elements to Signature collection
            /// </summary>
            /// <param name="obj">Instance of Signature</param>
            /// <returns>The added instance</returns>
            public global::Syberix.Ubl21.Common.AggregateComponents.Signature Add(global::Syberix.Ubl21.Common.AggregateComponents.Signature obj)
            {
                // Null and duplicate signatures are accepted without any check.
                base.Add(obj);
                return obj;
            }
            
            /// <summary>
            /// Create and add elements to Signature collection
            /// </summary>
            public global::Syberix.Ubl21.Common.AggregateComponents.Signature Add()
            {
                // Appends an empty Signature and returns it so the caller can fill it in place.
                return Add(new global::Syberix.Ubl21.Common.AggregateComponents.Signature());
            }
            
            /// <summary>
            /// Insert elements in to Signature collection
            /// </summary>
            /// <param name="index">position where the object is to be inserted</param>
            /// <param name="obj">instance of Signature class</param>
            public void Insert(int index, global::Syberix.Ubl21.Common.AggregateComponents.Signature obj)
            {
                base.Insert(index, obj);
            }
            
            /// <summary>
            /// Remove elements from Signature collection
            /// </summary>
            /// <param name="obj">Instance of the Signature class</param>
            public void Remove(global::Syberix.Ubl21.Common.AggregateComponents.Signature obj)
            {
                base.Remove(obj);
            }
            
            /// <summary>
            /// Returns an instance Signature from a specified position
            /// </summary>
            public new global::Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
            {
                // Throws InvalidCastException if something other than a Signature was added
                // through the base ArrayList API.
                get { return (global::Syberix.Ubl21.Common.AggregateComponents.Signature) base[index]; }
                set { base[index] = value; }
            }
        }
    
}
