using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using Syberix.Utility.Exceptions;
using Syberix.Utility.Extensions;
using Syberix.Utility.IO;
using Syberix.Utility.Plugins;

namespace Syberix.Utility.Xml
{
    public class XmlProcessor : IXmlProcessor
    {
        private const string ExtNs = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
        private const string UmzNs = "urn:syberix.com:schemas:message-info-extension:v1";
        private readonly IInternalXmlProcessor _processor;

        public XmlProcessor(IInternalXmlProcessor processor)
        {
            _processor = processor;
        }

       
        /// <summary>
        /// Finds the namespace and encoding.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="namespace">The namespace.</param>
        /// <param name="encoding">The encoding.</param>
        /// <returns></returns>
        public static bool FindNamespaceAndEncoding(byte[] data, out string @namespace, out string encoding)
        {
            // NOTE: This only works for "raw" XML files, not SOAP messages.
            var reader = new XmlTextReader(new MemoryStream(data));
            reader.XmlResolver = null;
            while (reader.Read())
            {
                if (reader.IsStartElement())
                {
                    // Get element's namespace
                    @namespace =  reader.NamespaceURI;

                    // Get encoding
                    encoding = reader.Encoding.WebName;
                    
                    return true;
                }
            }

            // If nothing found, set result to empty and return false
            @namespace = "";
            encoding = "";

            return false;
        }
        
        /// <summary>
        /// Finds the namespace and encoding.
        /// </summary>
        /// <param name="xml">The XML.</param>
        /// <param name="namespace">The namespace.</param>
        /// <param name="encoding">The encoding.</param>
        /// <returns></returns>
        public static bool FindNamespaceAndEncoding(XmlDocument xml, out string @namespace, out string encoding)
        {
            @namespace = xml.DocumentElement.NamespaceURI;
            encoding = "";

            if (xml.FirstChild.NodeType == XmlNodeType.XmlDeclaration)
            {
                var declaration = (XmlDeclaration)xml.FirstChild;
                encoding = declaration.Encoding;
            }

            return true;
        }

        /// <summary>
        /// Finds the value of the given xpath statement in the document.
        /// </summary>
        /// <param name="theDoc"></param>
        /// <returns></returns>
        /// <exception cref="UserException">Error when evaluating XPATH statement</exception>
        public static string FindValueByXpath(string xpathStatement, byte[] theDoc, string defaultValue = null)
        {
            try
            {
                if (string.IsNullOrEmpty(xpathStatement))
                {
                    return defaultValue;
                }

                var prefixes = FindPrefixesInXPathStatement(xpathStatement);

                var nsDeclarations = FindNamespaceDeclarationByPrefix(theDoc, prefixes, true);

                return XPathSelectSingleNode(theDoc, xpathStatement, nsDeclarations, defaultValue);
            }
            catch (Exception ex)
            {
                throw new UserException("Error when evaluating XPATH statement: '" + xpathStatement + "' (" + ex.Message + ")", ex);
            }
        }

        public static string FindNamespaceDeclarationByPrefix(byte[] documentData, string prefix)
        {
            var prefixes = new List<string>();
            prefixes.Add(prefix);
            return FindNamespaceDeclarationByPrefix(documentData, prefixes)[prefix];
        }

        /// <summary>
        /// Gets the document as binary.
        /// </summary>
        /// <param name="xml">The XML.</param>
        /// <returns></returns>
        public static byte[] GetDocumentAsBinary(XmlDocument xml)
        {
            var memStream = new MemoryStream(10000);
            xml.Save(memStream);
            return memStream.ToArray();
        }
 
        #region General

        /// <summary>
        /// Selects the single node.
        /// </summary>
        /// <param name="documentData">The document data.</param>
        /// <param name="xpathStatement">The xpath statement.</param>
        /// <param name="namespacePrefixes">The namespace prefixes.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <returns></returns>
        /// <exception cref="UserException">
        /// The XPATH statement '" + xpathStatement + "' evaluates to nothing and has no default value
        /// </exception>
        private static string XPathSelectSingleNode(byte[] documentData, string xpathStatement, Dictionary<string, string> namespacePrefixes, string defaultValue)
        {
            var xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.Load(new MemoryStream(documentData));

            var xmlNamespaceManager = new XmlNamespaceManager(xmlDocument.NameTable);

            foreach (var prefix in namespacePrefixes)
            {
                xmlNamespaceManager.AddNamespace(prefix.Key, prefix.Value);
            }

            var resultNode = xmlDocument.SelectSingleNode(xpathStatement, xmlNamespaceManager);
            if (resultNode == null)
            {
                if (defaultValue == null)
                {
                    throw new UserException("The XPATH statement '" + xpathStatement + "' evaluates to nothing and has no default value");
                }

                return defaultValue;
            }


            return resultNode.InnerText;
        }

        /// <summary>
        /// Finds the prefixes in the XPath statement.
        /// </summary>
        /// <param name="xpathStatement">The XPATH statement, on the form of: /root/prefix1:element1/prefix2:element1/prefix2:element2</param>
        /// <returns>A <see cref="List{String}"/> containing Prefixes</returns>
        static List<string> FindPrefixesInXPathStatement(string xpathStatement)
        {
            // Split the statements by element
            var statements = xpathStatement.Split('/');

            // Identify all Prefixes
            var prefixes = new List<string>();
            foreach (var statement in statements)
            {
                // Try get index of prefix
                var indexOfSemicolon = statement.IndexOf(':');

                // If index is valid
                if (indexOfSemicolon > 0)
                {
                    // Get the prefix
                    var prefix = statement.Substring(0, indexOfSemicolon);

                    // If its not a known node, and not already in the list. Add it
                    if (prefix != "root" && !prefixes.Contains(prefix))
                    {
                        prefixes.Add(prefix);
                    }
                }
            }
            return prefixes;
        }


        /// <summary>
        /// Finds the namespaces-uri of each prefix in the <see cref="Dictionary{String,String}"/>
        /// </summary>
        /// <param name="documentData"></param>
        /// <param name="prefixes"></param>
        /// <returns></returns>
        private static Dictionary<string, string> FindNamespaceDeclarationByPrefix(byte[] documentData, List<string> prefixes, bool throwErrorIfNotFound = true)
        {
            var dictionary = new Dictionary<string, string>();

            var expectedResultCount = prefixes.Count + 1; // Ancor for root namespace

            var reader = XmlReader.Create(new MemoryStream(documentData));

            // Reads through stream until root is found, scanning for prefixes
            var numberOfKeys = 0;
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    // Root
                    if (!dictionary.ContainsKey("root"))
                    {
                        dictionary.Add("root", reader.NamespaceURI);
                        numberOfKeys++;
                    }

                    // Check if the node is defining a namespace for a prefix
                    if (!dictionary.ContainsKey(reader.Prefix) && prefixes.Contains(reader.Prefix) && reader.Prefix != "root")
                    {
                        dictionary.Add(reader.Prefix, reader.NamespaceURI);
                        numberOfKeys++;
                    }

                    if (numberOfKeys == expectedResultCount)
                    {
                        // All prefixes have been identified
                        return dictionary;
                    }
                }
            }

            // Create and throw error if not found
            prefixes.Add("root");
            var sb = new StringBuilder();
            foreach (var prefix in prefixes)
            {
                if (!dictionary.ContainsKey(prefix))
                {
                    if (sb.Length != 0)
                    {
                        sb.Append(", ");
                    }
                    sb.Append(prefix);
                }

            }

            if (throwErrorIfNotFound)
            {
                throw new UserException(string.Format("Could not find the following prefixes in XML document: {0}", sb));
            }

            return dictionary;
        }

        #endregion // General

        #region Transform

        /// <summary>
        /// Transforms the specified document data.
        /// </summary>
        /// <param name="documentData">The document data.</param>
        /// <param name="xsltFilePath">The XSLT file path.</param>
        /// <returns></returns>
        public byte[] Transform(byte[] documentData, string xsltFilePath, out string errorString)
        {
            var parameters = new Dictionary<string, string>();
            return Transform(documentData, xsltFilePath, parameters, out errorString);
        }
        
        /// <summary>
        /// Transforms the specified document data.
        /// </summary>
        /// <param name="documentData">The document data.</param>
        /// <param name="xsltData">The XSLT data.</param>
        /// <returns></returns>
        public byte[] Transform(byte[] documentData, Stream xsltData, out string errorString)
        {
            try
            {
                errorString = "";

                return _processor.Transform(documentData, xsltData);
            }
            catch (Exception ex)
            {
                errorString = ex.GetDetailedMessage();
                return null;
            }
        }

        /// <summary>
        /// Transforms the specified document data.
        /// </summary>
        /// <param name="documentData">The document data.</param>
        /// <param name="xsltFilePath">The XSLT file path.</param>
        /// <returns></returns>
        public byte[] Transform(byte[] documentData, string xsltFilePath, Dictionary<string, string> parameters, out string errorString)
        {
            try
            {
                errorString = "";

                return _processor.Transform(documentData, xsltFilePath, parameters);
            }
            catch (Exception ex)
            {
                errorString = ex.GetDetailedMessage();
                return null;
            }
        }

        #endregion // Transform



        /// <summary>
        /// Adds the embedded documents URIs.
        /// </summary>
        /// <param name="documentPayload">The document payload.</param>
        /// <param name="messageId">The message id.</param>
        /// <param name="identifierType">Type of the identifier.</param>
        /// <param name="identifier">The identifier.</param>
        /// <param name="attachmentPassCode">The attachment pass code.</param>
        /// <param name="languages">The languages separated by comma</param>
        /// <returns></returns>
        /// <exception cref="UserException">Configuration variable 'dsp.docs-url' not set</exception>
        public static byte[] AddEmbeddedDocumentsUris(byte[] documentPayload, Guid messageId, string identifierType, string identifier, int index, string attachmentPassCode, string languages, string baseDocumentUrl)
        {
            // Load the xml document
            var xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.Load(new MemoryStream(documentPayload));

            var prefixes = FindPrefixesInXPathStatement("/*");
            prefixes.Add("cbc");
            prefixes.Add("cac");

            var nsDeclarations = FindNamespaceDeclarationByPrefix(documentPayload, prefixes, throwErrorIfNotFound: true);
            var xmlNamespaceManager = new XmlNamespaceManager(xmlDocument.NameTable);
            foreach (var prefix in nsDeclarations)
            {
                xmlNamespaceManager.AddNamespace(prefix.Key, prefix.Value);
            }

            // Find additional documents
            var additionalDocumentReferenceNodes = xmlDocument.SelectNodes("//cac:AdditionalDocumentReference", xmlNamespaceManager);
            var attachmentIndex = 0;
            if (additionalDocumentReferenceNodes == null)
            {
                return documentPayload;
            }
            foreach (XmlNode addDocRefNode in additionalDocumentReferenceNodes)
            {
                // Get attachment node
                var attachmentNode = addDocRefNode.SelectSingleNode("cac:Attachment", xmlNamespaceManager);
                if (attachmentNode?.SelectSingleNode("cbc:EmbeddedDocumentBinaryObject", xmlNamespaceManager) != null)
                {
                    // Append the cbc:URI node

                    // Should never occur, but lets double check..
                    var uriNode = attachmentNode.AppendChild(xmlDocument.CreateElement("cac", "ExternalReference", nsDeclarations["cac"])).AppendChild((xmlDocument.CreateElement("cbc", "URI", nsDeclarations["cbc"])));
                    if (string.IsNullOrEmpty(baseDocumentUrl))
                    {
                        throw new UserException("Configuration variable 'dsp.docs-url' not set'.");
                    }
                    var encryptedGuid = $"{messageId:N}:{identifierType}:{identifier}:{index}:{attachmentPassCode}";
                    var uri = $"{string.Format(baseDocumentUrl, encryptedGuid, languages)}&adri={attachmentIndex}";

                    uriNode.InnerText = uri;
                }

                attachmentIndex++;
            }

            var memStream = new MemoryStream();
            xmlDocument.Save(memStream);

            return memStream.ToArray();
        }

        /// <summary>
        /// Adds the document references.
        /// </summary>
        /// <param name="documentPayload">The document payload.</param>
        /// <param name="documentReferences">The document references.</param>
        /// <returns></returns>
        /// <exception cref="UserException">
        /// Unexpected XML format, could not find root node.
        /// or
        /// Could not find where to insert node
        /// </exception>
        public static byte[] AddDocumentReferences(byte[] documentPayload, List<DocumentReferenceInfo> documentReferences)
        {
            // Load the xml document
            var xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.Load(new MemoryStream(documentPayload));

            var prefixes = FindPrefixesInXPathStatement("/*");
            prefixes.Add("cbc");
            prefixes.Add("cac");

            var nsDeclarations = FindNamespaceDeclarationByPrefix(documentPayload, prefixes, throwErrorIfNotFound: true);
            var xmlNamespaceManager = new XmlNamespaceManager(xmlDocument.NameTable);
            foreach (var prefix in nsDeclarations)
            {
                xmlNamespaceManager.AddNamespace(prefix.Key, prefix.Value);
            }

            // Find node to add data to, using preferences list
            var rootNode = xmlDocument.SelectSingleNode("/*", xmlNamespaceManager);
            if (rootNode == null)
            {
                throw new UserException("Unexpected XML format, could not find root node.");
            }
            var infoNode = rootNode.SelectSingleNode("cac:Contract", xmlNamespaceManager);
            if (infoNode == null)
            {
                infoNode = rootNode.SelectSingleNode("cac:Signature", xmlNamespaceManager);
            }
            if (infoNode == null)
            {
                infoNode = rootNode.SelectSingleNode("cac:AccountingSupplierParty", xmlNamespaceManager);
            }
            if (infoNode == null)
            {
                infoNode = rootNode.SelectSingleNode("cac:AccountingCustomerParty", xmlNamespaceManager);
            }
            if (infoNode == null)
            {
                infoNode = rootNode.SelectSingleNode("cac:BuyerCustomerParty", xmlNamespaceManager);
            }
            if (infoNode == null)
            {
                throw new UserException("Could not find where to insert node");
            }

            foreach (var referenceDoc in documentReferences)
            {
                var doc = GetInnerXmlDocumentReference(xmlDocument, referenceDoc, nsDeclarations);
                rootNode.InsertBefore(doc, infoNode);
            }

            var memStream = new MemoryStream();
            xmlDocument.Save(memStream);

            return memStream.ToArray();
        }

        /// <summary>
        /// Gets the inner XML document reference.
        /// </summary>
        /// <returns></returns>
        static XmlElement GetInnerXmlDocumentReference(XmlDocument xmlDocument, DocumentReferenceInfo info, Dictionary<string, string> nsDeclarations)
        {
            var docNode = xmlDocument.CreateElement("cac", "AdditionalDocumentReference", nsDeclarations["cac"]);
            docNode.AppendChild(xmlDocument.CreateElement("cbc", "ID", nsDeclarations["cbc"])).InnerText = info.Identifier;
            docNode.AppendChild(xmlDocument.CreateElement("cbc", "DocumentType", nsDeclarations["cbc"])).InnerText = info.DocumentType;

            // Issue date (optional), will be ignored if it is not set or if date value is empty
            if (info.IssueDate != null)
            {
                // Ignore dates of year < 10
                if (info.IssueDate.Value.Year > 10)
                {
                    docNode.AppendChild(xmlDocument.CreateElement("cbc", "IssueDate", nsDeclarations["cbc"])).InnerText = string.Format("{0:yyyy-MM-dd}", info.IssueDate);
                }
            }

            var attachmentNode = docNode.AppendChild(xmlDocument.CreateElement("cac", "Attachment", nsDeclarations["cac"]));

            if (info.EmbeddedBinaryObject != null)
            {
                var base64EncodedDoc = Convert.ToBase64String(info.EmbeddedBinaryObject);
                var embeddedDocumentBinaryObj = attachmentNode.AppendChild(xmlDocument.CreateElement("cbc", "EmbeddedDocumentBinaryObject", nsDeclarations["cbc"]));
                var encodingAttribute = xmlDocument.CreateAttribute("mimeCode");
                encodingAttribute.Value = info.MimeCode;

                var filenameAttribute = xmlDocument.CreateAttribute("filename");
                filenameAttribute.Value = $"{info.Identifier}-{info.Index}.{MimeTypes.GetFileExtension(info.MimeCode)}";
                embeddedDocumentBinaryObj.Attributes?.Append(encodingAttribute);
                embeddedDocumentBinaryObj.Attributes?.Append(filenameAttribute);
                embeddedDocumentBinaryObj.InnerText = base64EncodedDoc;
            }
            if (!string.IsNullOrEmpty(info.ExternalReferenceUri))
            {
                attachmentNode.AppendChild(xmlDocument.CreateElement("cac", "ExternalReference", nsDeclarations["cac"])).AppendChild((xmlDocument.CreateElement("cbc", "URI", nsDeclarations["cbc"]))).InnerText = info.ExternalReferenceUri;
            }


            return docNode;
        }

        /// <summary>
        /// Embeds the documents.
        /// </summary>
        /// <param name="docInfos">The document infos.</param>
        /// <param name="docStreams">The document streams.</param>
        /// <param name="supportsEmbeddingTextXmlContent"></param>
        /// <param name="payload">The payload.</param>
        /// <returns>A value indicating whether at least one attachment was embedded or not.</returns>
        public static bool EmbedDocuments(List<DocumentInfo> docInfos, List<Stream> docStreams, bool supportsEmbeddingTextXmlContent, ref byte[] payload)
        {
            var docStreamIndex = 0;
            var hasEmbeddedAtLeastOneAttachment = false;
            var docReferences = new List<DocumentReferenceInfo>();
            foreach (var docInfo in docInfos)
            {
                // Skip binary XML attachment in UBL (original UBL Invoice)
                // INFO: Cannot have xml attachment in UBL as the format gets mangled...
                // Also skip text XML (except PEPPOL does support the embedding of text XML)
                if (docStreamIndex > 0 && (!docInfo.ContentType.IsXmlContentType() | supportsEmbeddingTextXmlContent))
                {
                    var binaryDoc = DataHandling.ReadFully(docStreams[docStreamIndex]);
                    docReferences.Add(new DocumentReferenceInfo(docInfo.Name, docInfo.ContentType, binaryDoc, docInfo.ContentType, docStreamIndex));
                    hasEmbeddedAtLeastOneAttachment = true;
                }
                docStreamIndex++;
            }

            // embed document base64 encoded
            payload = AddDocumentReferences(payload, docReferences);
            
            return hasEmbeddedAtLeastOneAttachment;
        }

        /// <summary>
        /// Finds the document references.
        /// </summary>
        /// <param name="documentPayload">The document payload.</param>
        /// <param name="parseBinary">if set to <c>true</c> [parse binary].</param>
        /// <returns></returns>
        public static List<DocumentReferenceInfo> FindDocumentReferences(byte[] documentPayload, bool parseBinary = false)
        {
            var docReferences = new List<DocumentReferenceInfo>();

            // Load the xml document
            var xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.Load(new MemoryStream(documentPayload));

            var prefixes = FindPrefixesInXPathStatement("/*");
            prefixes.Add("cbc");
            prefixes.Add("cac");

            var nsDeclarations = FindNamespaceDeclarationByPrefix(documentPayload, prefixes, throwErrorIfNotFound: true);
            var xmlNamespaceManager = new XmlNamespaceManager(xmlDocument.NameTable);
            foreach (var prefix in nsDeclarations)
            {
                xmlNamespaceManager.AddNamespace(prefix.Key, prefix.Value);
            }


            // Find additional documents
            var additionalDocumentReferenceNodes = xmlDocument.SelectNodes("//cac:AdditionalDocumentReference", xmlNamespaceManager);

            foreach (XmlNode addDocRefNode in additionalDocumentReferenceNodes)
            {
                var referenceDocInfo = DocumentReferenceInfo.CreateFromNode(addDocRefNode, xmlNamespaceManager, parseBinary);
                docReferences.Add(referenceDocInfo);
            }


            return docReferences;
        }

        /// <summary>
        /// Adds the message information extension.
        /// </summary>
        /// <param name="documentPayload">The document payload.</param>
        /// <param name="mie">The mie.</param>
        /// <returns></returns>
        /// <exception cref="UserException">
        /// Unexpected XML format, could not find root node.
        /// or
        /// Could not find where to insert extension node
        /// </exception>
        public static byte[] AddMessageInfoExtension(byte[] documentPayload, MessageInfoExtension mie)
        {
            // Load the xml document
            var xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.Load(new MemoryStream(documentPayload));

            var prefixes = FindPrefixesInXPathStatement("/*");
            prefixes.Add("cbc");
            prefixes.Add("cac");


            var nsDeclarations = FindNamespaceDeclarationByPrefix(documentPayload, prefixes, throwErrorIfNotFound: false);
            var xmlNamespaceManager = new XmlNamespaceManager(xmlDocument.NameTable);
            foreach (var prefix in nsDeclarations)
            {
                xmlNamespaceManager.AddNamespace(prefix.Key, prefix.Value);
            }
            if (!nsDeclarations.ContainsKey("ext"))
            {
                xmlNamespaceManager.AddNamespace("ext", ExtNs);
            }
            xmlNamespaceManager.AddNamespace("umz", UmzNs);

            // Find node to add data to, using preferences list
            var rootNode = xmlDocument.SelectSingleNode("/*", xmlNamespaceManager);
            if (rootNode == null)
            {
                throw new UserException("Unexpected XML format, could not find root node.");
            }
            var infoNode = rootNode.SelectSingleNode("cbc:UBLVersionID", xmlNamespaceManager);
            if (infoNode == null)
            {
                infoNode = rootNode.SelectSingleNode("cbc:CustomizationID", xmlNamespaceManager);
            }
            if (infoNode == null)
            {
                throw new UserException("Could not find where to insert extension node");
            }

            var ublExtensions = rootNode.SelectSingleNode("ext:UBLExtensions", xmlNamespaceManager);
            if (ublExtensions == null)
            {
                var ublNode = xmlDocument.CreateNode(XmlNodeType.Element, "ext:UBLExtensions", ExtNs);
                ublExtensions = rootNode.InsertBefore(ublNode, infoNode);
            }

            var innerXml = GetInnerXmlMessageInfoExtension(mie);
            const string xmlTemplate = "<ext:UBLExtension xmlns:ext=\"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2\" xmlns:cbc=\"{0}\"><cbc:ID>MessageInfo</cbc:ID><ext:ExtensionAgencyID>SYBERIX</ext:ExtensionAgencyID><ext:ExtensionContent>{1}</ext:ExtensionContent></ext:UBLExtension>";
            var x = System.Xml.Linq.XElement.Parse(string.Format(xmlTemplate, nsDeclarations["cbc"], innerXml));
            var node = new XmlDocument();
            node.LoadXml(x.ToString());
            var xmlElement = rootNode.OwnerDocument.ImportNode(node.DocumentElement, true);
            
            ublExtensions.AppendChild(xmlElement);

            var memStream = new MemoryStream();
            xmlDocument.Save(memStream);


            return memStream.ToArray();
        }

        /// <summary>
        /// Gets the inner XML message information extension.
        /// </summary>
        /// <returns></returns>
        static string GetInnerXmlMessageInfoExtension(MessageInfoExtension mie)
        {
            var sb = new StringBuilder();
            sb.Append("<umz:MessageInfoExtension xmlns:umz=\"urn:syberix.com:schemas:message-info-extension:v1\">");
            if (mie.ValidationInfo != null)
            {
                sb.Append("<umz:ValidationInfo><umz:Entries>");
                foreach (var vi in mie.ValidationInfo.Entries)
                {
                    sb.Append("<umz:MessageValidationEntry>");
                    sb.Append("<umz:ReferenceKey>" + System.Security.SecurityElement.Escape(vi.ReferenceKey) + "</umz:ReferenceKey>");
                    sb.Append("<umz:FriendlyMessage>" + System.Security.SecurityElement.Escape(vi.FriendlyMessage) + "</umz:FriendlyMessage>");
                    sb.Append("<umz:DetailMessage>" + System.Security.SecurityElement.Escape(vi.DetailMessage) + "</umz:DetailMessage>");
                    sb.Append("<umz:StatusImageTag>" + System.Security.SecurityElement.Escape(vi.StatusImageTag) + "</umz:StatusImageTag>");
                    sb.Append("<umz:StatusDescription>" + System.Security.SecurityElement.Escape(vi.StatusDescription) + "</umz:StatusDescription>");
                    sb.Append("</umz:MessageValidationEntry>");
                }
                sb.Append("</umz:Entries><umz:IsValid>" + (mie.ValidationInfo.IsValid ? "true" : "false") + "</umz:IsValid></umz:ValidationInfo>");
            }

            if (mie.TransformationInfo != null)
            {
                sb.Append("<umz:TransformationInfo>");
                sb.Append("<umz:DocumentTransactionProfile>" + System.Security.SecurityElement.Escape(mie.TransformationInfo.DocumentTransactionProfile) + "</umz:DocumentTransactionProfile>");
                sb.Append("<umz:OtherDocumentTransactionProfile>" + System.Security.SecurityElement.Escape(mie.TransformationInfo.OtherDocumentTransactionProfile) + "</umz:OtherDocumentTransactionProfile>");
                sb.Append("<umz:OtherDocumentUrl>" + System.Security.SecurityElement.Escape(mie.TransformationInfo.OtherDocumentUrl) + "</umz:OtherDocumentUrl>");
                sb.Append($"<umz:DocumentTransformationType>{mie.TransformationInfo.DocumentTransformationType}</umz:DocumentTransformationType>");
                sb.Append("</umz:TransformationInfo>");
            }

            sb.Append("</umz:MessageInfoExtension>");

            return sb.ToString();
        }
    }
}
