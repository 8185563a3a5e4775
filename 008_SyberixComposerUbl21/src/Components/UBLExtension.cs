/*
 * Holds one UBL extension for COM and .NET callers and converts it to and from the Ubl21
 * UBLExtensionType domain object. Nine child values follow a lazy pattern: the getter creates an
 * empty object and raises its Set flag, the setter raises the flag only for non-null values, and
 * Reset lowers it. The extension content is kept as an XML string and is present whenever it is
 * non-null. SetContent fills it from a string or from UTF-16 bytes, SetInnerClass parses it into
 * an XML element, and SetOuterClass reads it back as outer XML. Clone deep-copies the flagged
 * children and the content.
 */
using System;
using System.Text;
using System.Xml;

using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21;
using DomainObject = Syberix.Ubl21.Common.ExtensionComponents.UBLExtensionType;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None limits COM clients to the IUBLExtension members, and the fixed Guid
    /// gives this class a stable COM identity.
    /// </summary>
    [ComVisible(true)]
    [Guid("ded79e87-254d-4e5d-b57a-723f51d08c61")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class UBLExtension: IUBLExtension
    {

        #region Properties and Fields

        #region ID
        private IIdentifier _id;
        public IIdentifier ID
        {
            // Reading ID creates an empty Identifier when none exists and marks it set, so a read
            // alone puts an empty ID into the export.
            get { if (_id == null) { _id = new Identifier(); }; _idSet = true; return _id; }
            // Assigning null lowers the flag. A non-null value is stored by reference, not copied.
            set { _id = value; _idSet = value != null; }
        }

        private bool _idSet = false;
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Keeps the object but stops SetInnerClass and Clone from using it. A later read of ID
        /// raises the flag again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }
        #endregion
        #region Name
        private IName _name;
        public IName Name
        {
            // Same lazy pattern as ID, but with a Name object.
            get { if (_name == null) { _name = new Name(); }; _nameSet = true; return _name; }
            set { _name = value; _nameSet = value != null; }
        }

        private bool _nameSet = false;
        public bool NameSet
        {
            get { return _nameSet; }
        }

        public void ResetName()
        {
            _nameSet = false;
        }
        #endregion
        #region ExtensionAgencyID
        private IIdentifier _extensionAgencyID;
        public IIdentifier ExtensionAgencyID
        {
            get { if (_extensionAgencyID == null) { _extensionAgencyID = new Identifier(); }; _extensionAgencyIDSet = true; return _extensionAgencyID; }
            set { _extensionAgencyID = value; _extensionAgencyIDSet = value != null; }
        }

        private bool _extensionAgencyIDSet = false;
        public bool ExtensionAgencyIDSet
        {
            get { return _extensionAgencyIDSet; }
        }

        public void ResetExtensionAgencyID()
        {
            _extensionAgencyIDSet = false;
        }
        #endregion
        #region ExtensionAgencyName
        private IText _extensionAgencyName;
        public IText ExtensionAgencyName
        {
            get { if (_extensionAgencyName == null) { _extensionAgencyName = new Text(); }; _extensionAgencyNameSet = true; return _extensionAgencyName; }
            set { _extensionAgencyName = value; _extensionAgencyNameSet = value != null; }
        }

        private bool _extensionAgencyNameSet = false;
        public bool ExtensionAgencyNameSet
        {
            get { return _extensionAgencyNameSet; }
        }

        public void ResetExtensionAgencyName()
        {
            _extensionAgencyNameSet = false;
        }
        #endregion
        #region ExtensionVersionID
        private IIdentifier _extensionVersionID;
        public IIdentifier ExtensionVersionID
        {
            get { if (_extensionVersionID == null) { _extensionVersionID = new Identifier(); }; _extensionVersionIDSet = true; return _extensionVersionID; }
            set { _extensionVersionID = value; _extensionVersionIDSet = value != null; }
        }

        private bool _extensionVersionIDSet = false;
        public bool ExtensionVersionIDSet
        {
            get { return _extensionVersionIDSet; }
        }

        public void ResetExtensionVersionID()
        {
            _extensionVersionIDSet = false;
        }
        #endregion
        #region ExtensionAgencyURI
        private IIdentifier _extensionAgencyURI;
        public IIdentifier ExtensionAgencyURI
        {
            get { if (_extensionAgencyURI == null) { _extensionAgencyURI = new Identifier(); }; _extensionAgencyURISet = true; return _extensionAgencyURI; }
            set { _extensionAgencyURI = value; _extensionAgencyURISet = value != null; }
        }

        private bool _extensionAgencyURISet = false;
        public bool ExtensionAgencyURISet
        {
            get { return _extensionAgencyURISet; }
        }

        public void ResetExtensionAgencyURI()
        {
            _extensionAgencyURISet = false;
        }
        #endregion
        #region ExtensionURI
        private IIdentifier _extensionURI;
        public IIdentifier ExtensionURI
        {
            get { if (_extensionURI == null) { _extensionURI = new Identifier(); }; _extensionURISet = true; return _extensionURI; }
            set { _extensionURI = value; _extensionURISet = value != null; }
        }

        private bool _extensionURISet = false;
        public bool ExtensionURISet
        {
            get { return _extensionURISet; }
        }

        public void ResetExtensionURI()
        {
            _extensionURISet = false;
        }
        #endregion
        #region ExtensionReasonCode
        private ICode _extensionReasonCode;
        public ICode ExtensionReasonCode
        {
            get { if (_extensionReasonCode == null) { _extensionReasonCode = new Code(); }; _extensionReasonCodeSet = true; return _extensionReasonCode; }
            set { _extensionReasonCode = value; _extensionReasonCodeSet = value != null; }
        }

        private bool _extensionReasonCodeSet = false;
        public bool ExtensionReasonCodeSet
        {
            get { return _extensionReasonCodeSet; }
        }

        public void ResetExtensionReasonCode()
        {
            _extensionReasonCodeSet = false;
        }
        #endregion
        #region ExtensionReason
        private IText _extensionReason;
        public IText ExtensionReason
        {
            get { if (_extensionReason == null) { _extensionReason = new Text(); }; _extensionReasonSet = true; return _extensionReason; }
            set { _extensionReason = value; _extensionReasonSet = value != null; }
        }

        private bool _extensionReasonSet = false;
        public bool ExtensionReasonSet
        {
            get { return _extensionReasonSet; }
        }

        public void ResetExtensionReason()
        {
            _extensionReasonSet = false;
        }
        #endregion
        #region ExtensionContent
        /// <summary>
        /// This is the only member without a Set flag: null means there is no content. Only
        /// SetContent, ResetContent and SetOuterClass change it.
        /// </summary>
        private string _extensionContent;
        #endregion

        #endregion
        #region SetInnerClass

        /// <summary>
        /// Writes each flagged child into the domain object's existing member. Unflagged children
        /// leave the domain object's values untouched.
        /// </summary>
        internal void SetInnerClass(DomainObject innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_nameSet)
            {
                ((Name)_name).SetInnerClass(innerObject.Name);
            }
            if (_extensionAgencyIDSet)
            {
                ((Identifier)_extensionAgencyID).SetInnerClass(innerObject.ExtensionAgencyID);
            }
            if (_extensionAgencyNameSet)
            {
                ((Text)_extensionAgencyName).SetInnerClass(innerObject.ExtensionAgencyName);
            }
            if (_extensionVersionIDSet)
            {
                ((Identifier)_extensionVersionID).SetInnerClass(innerObject.ExtensionVersionID);
            }
            if (_extensionAgencyURISet)
            {
                ((Identifier)_extensionAgencyURI).SetInnerClass(innerObject.ExtensionAgencyURI);
            }
            if (_extensionURISet)
            {
                ((Identifier)_extensionURI).SetInnerClass(innerObject.ExtensionURI);
            }
            if (_extensionReasonCodeSet)
            {
                ((Code)_extensionReasonCode).SetInnerClass(innerObject.ExtensionReasonCode);
            }
            if (_extensionReasonSet)
            {
                ((Text)_extensionReason).SetInnerClass(innerObject.ExtensionReason);
            }
            // Content is exported only while the string is non-null. An empty string would reach
            // the parser below.
            if (_extensionContent != null)
            {
                XmlDocument doc = new XmlDocument();
                // The string must be well-formed XML with a single root element, or setting
                // InnerXml throws XmlException. For example, "<a/><b/>" fails because it has two
                // roots.
                doc.InnerXml = _extensionContent;
                // Only the root element is handed to the domain object's Any, not the XmlDocument
                // that owns it.
                innerObject.ExtensionContent.Any = doc.DocumentElement;
            }
        }

        #endregion
        #region SetOuterClass

        /// <summary>
        /// Ignores this instance and returns a new UBLExtension built from the domain object.
        /// Presence is tested on the double-underscore members.
        /// </summary>
        internal UBLExtension SetOuterClass(DomainObject innerObject)
        {
            UBLExtension outerObject = new UBLExtension();
            
            if (innerObject.__ID != null)
            {
                // The getter creates a temporary Identifier only so SetOuterClass can be called on
                // it. The result replaces it, and the setter raises IDSet.
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__Name != null)
            {
                outerObject.Name = ((Name)outerObject.Name).SetOuterClass(innerObject.__Name);
            }
            if (innerObject.__ExtensionAgencyID != null)
            {
                outerObject.ExtensionAgencyID = ((Identifier)outerObject.ExtensionAgencyID).SetOuterClass(innerObject.__ExtensionAgencyID);
            }
            if (innerObject.__ExtensionAgencyName != null)
            {
                outerObject.ExtensionAgencyName = ((Text)outerObject.ExtensionAgencyName).SetOuterClass(innerObject.__ExtensionAgencyName);
            }
            if (innerObject.__ExtensionVersionID != null)
            {
                outerObject.ExtensionVersionID = ((Identifier)outerObject.ExtensionVersionID).SetOuterClass(innerObject.__ExtensionVersionID);
            }
            if (innerObject.__ExtensionAgencyURI != null)
            {
                outerObject.ExtensionAgencyURI = ((Identifier)outerObject.ExtensionAgencyURI).SetOuterClass(innerObject.__ExtensionAgencyURI);
            }
            if (innerObject.__ExtensionURI != null)
            {
                outerObject.ExtensionURI = ((Identifier)outerObject.ExtensionURI).SetOuterClass(innerObject.__ExtensionURI);
            }
            if (innerObject.__ExtensionReasonCode != null)
            {
                outerObject.ExtensionReasonCode = ((Code)outerObject.ExtensionReasonCode).SetOuterClass(innerObject.__ExtensionReasonCode);
            }
            if (innerObject.__ExtensionReason != null)
            {
                outerObject.ExtensionReason = ((Text)outerObject.ExtensionReason).SetOuterClass(innerObject.__ExtensionReason);
            }
            if (innerObject.__ExtensionContent != null)
            {
                // OuterXml includes the element's own tags, so an element <x>1</x> comes back as
                // the string "<x>1</x>". The string is written straight to the field, without
                // going through SetContent's type checks.
                outerObject._extensionContent = innerObject.ExtensionContent.Any.OuterXml;
            }
            return outerObject;

        }

        #endregion
        #region Clone

        /// <summary>
        /// Copies each flagged child through its own Clone method, so the copy shares no child
        /// objects with this instance. Unflagged children stay unset in the copy.
        /// </summary>
        internal UBLExtension Clone()
        {
            UBLExtension theClone = new UBLExtension();
            if(_idSet)
            {
                theClone.ID = ((Identifier)_id).Clone();
            }
            if(_nameSet)
            {
                theClone.Name = ((Name)_name).Clone();
            }
            if(_extensionAgencyIDSet)
            {
                theClone.ExtensionAgencyID = ((Identifier)_extensionAgencyID).Clone();
            }
            if(_extensionAgencyNameSet)
            {
                theClone.ExtensionAgencyName = ((Text)_extensionAgencyName).Clone();
            }
            if(_extensionVersionIDSet)
            {
                theClone.ExtensionVersionID = ((Identifier)_extensionVersionID).Clone();
            }
            if(_extensionAgencyURISet)
            {
                theClone.ExtensionAgencyURI = ((Identifier)_extensionAgencyURI).Clone();
            }
            if(_extensionURISet)
            {
                theClone.ExtensionURI = ((Identifier)_extensionURI).Clone();
            }
            if(_extensionReasonCodeSet)
            {
                theClone.ExtensionReasonCode = ((Code)_extensionReasonCode).Clone();
            }
            if(_extensionReasonSet)
            {
                theClone.ExtensionReason = ((Text)_extensionReason).Clone();
            }
            if (_extensionContent != null)
            {
                // String.Clone returns the same string reference, and SetContent takes its string
                // branch, so the copy shares the same immutable text.
                theClone.SetContent(_extensionContent.Clone());
            }
            return theClone;
        }

        #endregion
        #region GetContentAsText

        /// <summary>
        /// Returns the stored string, or null when no content has been set or after ResetContent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public Object GetContentAsText()
        {
            return _extensionContent;
        }

        #endregion
        #region SetContent

        /// <summary>
        /// Accepts a string as it is, or a byte array read as UTF-16 little-endian text. For
        /// example, bytes 3C 00 61 00 2F 00 3E 00 become "&lt;a/&gt;". The text is not checked as
        /// XML until SetInnerClass parses it.
        /// </summary>
        public void SetContent([MarshalAs(UnmanagedType.IUnknown)] Object content)
        {
            // Null is rejected with a COMException rather than clearing the content; ResetContent
            // is the way to clear it.
            if (content == null)
            {
                throw new COMException("Content must not be empty");
            }
            String str = content as String;
            if (str != null)
            {
                _extensionContent = str;
                return;
            }

            byte[] b = content as byte[];
            if (b != null)
            {
                _extensionContent = System.Text.Encoding.Unicode.GetString(b);
                return;
            }

            // Any other type, such as a number, also throws COMException and leaves the previous
            // content unchanged.
            throw new COMException("Parameter 'content' is not of the expected type!");
        }

        #endregion
        #region ResetContent

        public void ResetContent()
        {
            // After this, SetInnerClass writes no content and Clone copies none.
            _extensionContent = null;
        }

        #endregion

    }

}
