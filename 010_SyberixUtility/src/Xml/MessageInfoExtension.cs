/*
 * Plain settable classes describing signing, validation and transformation results for a message,
 * marked for XmlSerializer with the umz extension namespace on the root.
 * XmlProcessor.GetInnerXmlMessageInfoExtension writes the validation and transformation parts by
 * hand, escaping text fields, and does not write SigningInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syberix.Utility.Xml
{
    [Serializable]
    [XmlType(Namespace = "urn:syberix.com:schemas:message-info-extension:v1")]
    [XmlRoot("MessageInfoExtension", Namespace = "urn:syberix.com:schemas:message-info-extension:v1", IsNullable = false, DataType = "umz")]
    public class MessageInfoExtension
    {
        public CertificateSigningInfo SigningInfo { get; set; }
        public MessageValidationInfo ValidationInfo { get; set; }

        public MessageTransformationInfo TransformationInfo { get; set; }
    }

    public class CertificateSigningInfo
    {
        public bool IsSigned { get; set; }
        public bool IsValid { get; set; }

        public string CommonName { get; set; }
    }

    public class MessageValidationInfo
    {
        /// <summary>
        /// Starts as an empty list so entries can be added without a null check; the XML writer
        /// enumerates it directly.
        /// </summary>
        public List<MessageValidationEntry> Entries { get; set; } = new List<MessageValidationEntry>();
        public bool IsValid { get; set; }
    }

    public class MessageValidationEntry
    {
        public string ReferenceKey { get; set; }
        public string FriendlyMessage { get; set; }
        public string DetailMessage { get; set; }
        public string StatusImageTag { get; set; }
        public string StatusDescription { get; set; }
    }

    public class MessageTransformationInfo
    {
        public string DocumentTransactionProfile { get; set; }
        public string OtherDocumentTransactionProfile { get; set; }
        public string OtherDocumentUrl { get; set; }
        public TransformationDocumentTypeEnum DocumentTransformationType { get; set; }
    }
}
