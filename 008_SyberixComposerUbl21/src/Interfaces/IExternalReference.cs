namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Information about a reference to an external (i.e., not a UBL) document (for example, an XML document created using the EDIFACT Invoice syntax).
    /// </summary>
    [ComVisible(true), Guid("74308a72-63aa-4335-8427-403dda67a1df"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IExternalReference
    {
        /// <summary>
        /// A URI that identifies the externally managed document.
        /// </summary>
        [DispId(704643657)]
        IIdentifier URI  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(704643658)]
        bool URISet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(704643659)]
        void ResetURI();
            
        /// <summary>
        /// A checksum derived from the original and used to detect changes.
        /// </summary>
        [DispId(150066433)]
        IText DocumentHash  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(150066434)]
        bool DocumentHashSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(150066435)]
        void ResetDocumentHash();
            
        /// <summary>
        /// Identifies the algorithm used to produce the @hash.
        /// </summary>
        [DispId(270114861)]
        IText HashAlgorithmMethod  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(270114862)]
        bool HashAlgorithmMethodSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(270114863)]
        void ResetHashAlgorithmMethod();
            
        /// <summary>
        /// 
        ///           Business semantic: The date when an externally referenced document becomes void. If not specified, then the date on which a document "expires" is unlimited.
        ///           Syntactic hints: ISO 8601 DCT-type corresponding to any of the following prefixed versions: (a) xsd:date, (b) xsd:g* (any xsd:g-type).
        ///         
        /// </summary>
        [DispId(193471617)]
        DateTime ExpiryDate  {get; set;}
            
        /// <summary>
        /// 
        ///           DatatypeLibrary: http://www.w3.org/2001/XMLSchema-datatypes
        ///           
        ///           Business semantic: The time when an externally referenced document becomes void. If not specified, then the time at which a document "expires" is at the end of the ExpiryDate
        ///           Syntactic hints: ISO 8601 DCT-type corresponding to any of the following prefixed versions: (a) xsd:time, (b) xsd:dateTime (i.e., DCT-type corresponding to both xsd:date and xsd:time).
        ///         
        /// </summary>
        [DispId(193472137)]
        DateTime ExpiryTime  {get; set;}
            
        /// <summary>
        /// The Internet Multipurpose Internet Mail Extension (MIME) code of the external document - the mimeCode attribute is optionally provided if the @fileName is provided. It indicates the specific Internet MIME type (Internet Media Type). Typically this code means the externally referenced document uses a content type which MIME software would treat as a multipart type. For example, customers may provide an XML entry in a PDF file, giving encoding of UBL-Invoice together with a pretty printing of the invoice. In this instance, MIME type is multipart/pdf. This is the Internet mime
        ///         code whose legal values are maintained by the Internet Assigned Numbers Authority (IANA).
        ///         
        /// </summary>
        [DispId(446076015)]
        ICode MimeCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(446076016)]
        bool MimeCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(446076017)]
        void ResetMimeCode();
            
        /// <summary>
        /// This code indicates the file structure type.
        /// </summary>
        [DispId(217658479)]
        ICode FormatCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(217658480)]
        bool FormatCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(217658481)]
        void ResetFormatCode();
            
        /// <summary>
        /// Allows the encoding of the external data to be specified. Indicates whether the document is encoded by means of e.g. base64Binary encoding rendering it suitable for EDI exchange as plain text. If that is used the encodingcode has to be set to “BASE64”.
        /// </summary>
        [DispId(182565999)]
        ICode EncodingCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(182566000)]
        bool EncodingCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(182566001)]
        void ResetEncodingCode();
            
        /// <summary>
        /// Character set used to encode the binary object. Not restated from parent.
        /// </summary>
        [DispId(109103715)]
        ICode CharacterSetCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(109103716)]
        bool CharacterSetCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(109103717)]
        void ResetCharacterSetCode();
            
        /// <summary>
        /// Type info for a single object.
        /// </summary>
        [DispId(211162561)]
        IName FileName  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(211162562)]
        bool FileNameSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(211162563)]
        void ResetFileName();
            
        /// <summary>
        /// Adds an instance of IText to the List object.
        /// </summary>
        [DispId(140086290)]
        void AddDescription(IText  @description);
            
        /// <summary>
        /// Gets an instance of IText from the List object, base on it's specific index.
        /// </summary>
        [DispId(140086291)]
        IText GetDescription(int @index);
            
        /// <summary>
        /// Gets the total count of the List object.
        /// </summary>
        [DispId(140086292)]
        int GetDescriptionCount();
            
        /// <summary>
        /// Removes an instance from the List, based on it's specific index.
        /// </summary>
        [DispId(140086293)]
        void RemoveDescription(int @index);
            
        /// <summary>
        /// Removes all of the instances from the List object.
        /// </summary>
        [DispId(140086294)]
        void ClearDescriptions();
            
        /// <summary>
        /// Gets the binded List object.
        /// </summary>
        [ComVisible(false)]
        List<IText> DescriptionList {get;}
            
    }// End Interface IExternalReference
}// End Namespace Syberix.Composer.Ubl21.Interfaces
