/*
 * Wraps a single UBL extension for COM callers as nine optional components plus a raw XML content
 * string, with each component paired with a flag that records whether it should be emitted.
 * Callers fill the wrapper through the properties and SetContent. SetInnerClass then copies only
 * the flagged components and the content into a UBLExtensionType, while SetOuterClass builds a
 * fresh wrapper from such an object. Clone gives a copy that shares no component objects with the
 * original, and it is how the collection wrapper stores extensions. Reading a property also flags
 * it, so the flags, not null checks, decide what is written out.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.ExtensionComponents;
using BasicComponent = Syberix.Ubl2.Common.BasicComponents;
using AggregateComponent = Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// ClassInterfaceType.None exposes the object to COM only through IUBLExtension, and the fixed
    /// Guid keeps its COM class identity the same from build to build.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("117FF5C3-30A9-43E7-83A1-92FEC9DE4CC0")]
    public class UBLExtension : IUBLExtension
    {
        /// <summary>
        /// Each component field has a matching Set flag. A field can still hold an object while its
        /// flag is false after a Reset, and SetInnerClass and Clone look only at the flag.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        private IName _name;
        private bool _nameSet;
        private IIdentifier _extensionAgencyID;
        private bool _extensionAgencyIDSet;
        private IText _extensionAgencyName;
        private bool _extensionAgencyNameSet;
        private IIdentifier _extensionVersionID;
        private bool _extensionVersionIDSet;
        private IIdentifier _extensionAgencyURI;
        private bool _extensionAgencyURISet;
        private IIdentifier _extensionURI;
        private bool _extensionURISet;
        private ICode _extensionReasonCode;
        private bool _extensionReasonCodeSet;
        private IText _extensionReason;
        private bool _extensionReasonSet;
        /// <summary>
        /// Raw XML text of the extension body. Null means no content, and unlike the components it
        /// has no flag, so null is the only test.
        /// </summary>
        private string _extensionContent;

        public UBLExtension()
        {
        }

        #region UBL objects
        public IIdentifier ID 
        {
            // Creates an empty Identifier when none exists and flags it on every read, so merely
            // inspecting the property puts it in the output. Example: on a new instance IDSet is
            // false, and after one read of ID it is true and holds an empty Identifier.
            get
            {
                if (_id == null)
                    _id = new Identifier();
                _idSet = true;
                return _id;
            }
            // Assigning null clears both the field and the flag, so the next read creates a new
            // empty Identifier; any non-null value is flagged for output.
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// True once ID has been read or given a non-null value, until ResetID or a null
        /// assignment.
        /// </summary>
        public bool IDSet { get { return _idSet; } }

        /// <summary>
        /// Clears only the flag. The old object stays in _id, so a later read of ID returns it with
        /// its earlier values and flags it again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Name and the remaining components follow the same pattern as ID: created on first read,
        /// flagged on every read, and unflagged by null or Reset.
        /// </summary>
        public IName Name 
        {
            get
            {
                if (_name == null)
                    _name = new Name();
                _nameSet = true;
                return _name;
            }
            set
            {
                _name = value;
                _nameSet = value != null;
            }
        }

        public bool NameSet { get { return _nameSet; } }

        public void ResetName()
        {
            _nameSet = false;
        }

        public IIdentifier ExtensionAgencyID 
        {
            get
            {
                if (_extensionAgencyID == null)
                    _extensionAgencyID = new Identifier();
                _extensionAgencyIDSet = true;
                return _extensionAgencyID;
            }
            set
            {
                _extensionAgencyID = value;
                _extensionAgencyIDSet = value != null;
            }
        }

        public bool ExtensionAgencyIDSet { get { return _extensionAgencyIDSet; } }

        public void ResetExtensionAgencyID()
        {
            _extensionAgencyIDSet = false;
        }

        public IText ExtensionAgencyName 
        {
            get
            {
                if (_extensionAgencyName == null)
                    _extensionAgencyName = new Text();
                _extensionAgencyNameSet = true;
                return _extensionAgencyName;
            }
            set
            {
                _extensionAgencyName = value;
                _extensionAgencyNameSet = value != null;
            }
        }

        public bool ExtensionAgencyNameSet { get { return _extensionAgencyNameSet; } }

        public void ResetExtensionAgencyName()
        {
            _extensionAgencyNameSet = false;
        }

        public IIdentifier ExtensionVersionID 
        {
            get
            {
                if (_extensionVersionID == null)
                    _extensionVersionID = new Identifier();
                _extensionVersionIDSet = true;
                return _extensionVersionID;
            }
            set
            {
                _extensionVersionID = value;
                _extensionVersionIDSet = value != null;
            }
        }

        public bool ExtensionVersionIDSet { get { return _extensionVersionIDSet; } }

        public void ResetExtensionVersionID()
        {
            _extensionVersionIDSet = false;
        }

        public IIdentifier ExtensionAgencyURI 
        {
            get
            {
                if (_extensionAgencyURI == null)
                    _extensionAgencyURI = new Identifier();
                _extensionAgencyURISet = true;
                return _extensionAgencyURI;
            }
            set
            {
                _extensionAgencyURI = value;
                _extensionAgencyURISet = value != null;
            }
        }

        public bool ExtensionAgencyURISet { get { return _extensionAgencyURISet; } }

        public void ResetExtensionAgencyURI()
        {
            _extensionAgencyURISet = false;
        }

        public IIdentifier ExtensionURI 
        {
            get
            {
                if (_extensionURI == null)
                    _extensionURI = new Identifier();
                _extensionURISet = true;
                return _extensionURI;
            }
            set
            {
                _extensionURI = value;
                _extensionURISet = value != null;
            }
        }

        public bool ExtensionURISet { get { return _extensionURISet; } }

        public void ResetExtensionURI()
        {
            _extensionURISet = false;
        }

        public ICode ExtensionReasonCode 
        {
            get
            {
                if (_extensionReasonCode == null)
                    _extensionReasonCode = new Code();
                _extensionReasonCodeSet = true;
                return _extensionReasonCode;
            }
            set
            {
                _extensionReasonCode = value;
                _extensionReasonCodeSet = value != null;
            }
        }

        public bool ExtensionReasonCodeSet { get { return _extensionReasonCodeSet; } }

        public void ResetExtensionReasonCode()
        {
            _extensionReasonCodeSet = false;
        }

        public IText ExtensionReason 
        {
            get
            {
                if (_extensionReason == null)
                    _extensionReason = new Text();
                _extensionReasonSet = true;
                return _extensionReason;
            }
            set
            {
                _extensionReason = value;
                _extensionReasonSet = value != null;
            }
        }

        public bool ExtensionReasonSet { get { return _extensionReasonSet; } }

        public void ResetExtensionReason()
        {
            _extensionReasonSet = false;
        }
        #endregion

        #region Helper methods
        /// <summary>
        /// Writes flagged components into the serializable object by having each component copy
        /// itself into the matching member of innerObject; unflagged members are left untouched.
        /// The casts expect the stored objects to be this assembly's concrete component classes, so
        /// any other IIdentifier implementation throws InvalidCastException.
        /// </summary>
        internal void SetInnerClass(UBLExtensionType innerObject)
        {
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            if (_nameSet)
                ((Name)_name).SetInnerClass(innerObject.Name);
            if (_extensionAgencyIDSet)
                ((Identifier)_extensionAgencyID).SetInnerClass(innerObject.ExtensionAgencyID);
            if (_extensionAgencyNameSet)
                ((Text)_extensionAgencyName).SetInnerClass(innerObject.ExtensionAgencyName);
            if (_extensionVersionIDSet)
                ((Identifier)_extensionVersionID).SetInnerClass(innerObject.ExtensionVersionID);
            if (_extensionAgencyURISet)
                ((Identifier)_extensionAgencyURI).SetInnerClass(innerObject.ExtensionAgencyURI);
            if (_extensionURISet)
                ((Identifier)_extensionURI).SetInnerClass(innerObject.ExtensionURI);
            if (_extensionReasonCodeSet)
                ((Code)_extensionReasonCode).SetInnerClass(innerObject.ExtensionReasonCode);
            if (_extensionReasonSet)
                ((Text)_extensionReason).SetInnerClass(innerObject.ExtensionReason);
            // The content string must be well-formed XML with one root element, or
            // XmlDocument.InnerXml throws XmlException; only that root element is placed in Any.
            if (_extensionContent != null)
            {
                XmlDocument TempDocument = new XmlDocument();
                TempDocument.InnerXml = _extensionContent;
                ((ExtensionContentType)innerObject.ExtensionContent).Any = TempDocument.DocumentElement;
            }
        }

        /// <summary>
        /// Builds a new wrapper from a deserialized object and leaves this instance's own state
        /// unchanged. For each member present, the new object's getter creates a blank component,
        /// that component converts the inner value, and the setter stores the result and flags it.
        /// </summary>
        internal UBLExtension SetOuterClass(UBLExtensionType innerObject)
        {
            UBLExtension newObject = new UBLExtension();
            if (innerObject.__ID != null)
                newObject.ID = ((Identifier)newObject.ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__Name != null)
                newObject.Name = ((Name)newObject.Name).SetOuterClass(innerObject.__Name);
            if (innerObject.__ExtensionAgencyID != null)
                newObject.ExtensionAgencyID = ((Identifier)newObject.ExtensionAgencyID).SetOuterClass(innerObject.__ExtensionAgencyID);
            if (innerObject.__ExtensionAgencyName != null)
                newObject.ExtensionAgencyName = ((Text)newObject.ExtensionAgencyName).SetOuterClass(innerObject.__ExtensionAgencyName);
            if (innerObject.__ExtensionVersionID != null)
                newObject.ExtensionVersionID = ((Identifier)newObject.ExtensionVersionID).SetOuterClass(innerObject.__ExtensionVersionID);
            if (innerObject.__ExtensionAgencyURI != null)
                newObject.ExtensionAgencyURI = ((Identifier)newObject.ExtensionAgencyURI).SetOuterClass(innerObject.__ExtensionAgencyURI);
            if (innerObject.__ExtensionURI != null)
                newObject.ExtensionURI = ((Identifier)newObject.ExtensionURI).SetOuterClass(innerObject.__ExtensionURI);
            if (innerObject.__ExtensionReasonCode != null)
                newObject.ExtensionReasonCode = ((Code)newObject.ExtensionReasonCode).SetOuterClass(innerObject.__ExtensionReasonCode);
            if (innerObject.__ExtensionReason != null)
                newObject.ExtensionReason = ((Text)newObject.ExtensionReason).SetOuterClass(innerObject.__ExtensionReason);
            // Content is kept as the outer XML of the element in Any, the same text form that
            // SetInnerClass parses back.
            if (innerObject.__ExtensionContent != null)
                newObject._extensionContent = ((ExtensionContentType)innerObject.ExtensionContent).Any.OuterXml;
            return newObject;
        }

        /// <summary>
        /// Copies each flagged component through its own Clone, so the copy shares no component
        /// objects with this instance. Components that still exist but were reset are not copied.
        /// </summary>
        internal UBLExtension Clone()
        {
            UBLExtension newObject = new UBLExtension();
            if (_idSet)
                newObject.ID = ((Identifier)_id).Clone();
            if (_nameSet)
                newObject.Name = ((Name)_name).Clone();
            if (_extensionAgencyIDSet)
                newObject.ExtensionAgencyID = ((Identifier)_extensionAgencyID).Clone();
            if (_extensionAgencyNameSet)
                newObject.ExtensionAgencyName = ((Text)_extensionAgencyName).Clone();
            if (_extensionVersionIDSet)
                newObject.ExtensionVersionID = ((Identifier)_extensionVersionID).Clone();
            if (_extensionAgencyURISet)
                newObject.ExtensionAgencyURI = ((Identifier)_extensionAgencyURI).Clone();
            if (_extensionURISet)
                newObject.ExtensionURI = ((Identifier)_extensionURI).Clone();
            if (_extensionReasonCodeSet)
                newObject.ExtensionReasonCode = ((Code)_extensionReasonCode).Clone();
            if (_extensionReasonSet)
                newObject.ExtensionReason = ((Text)_extensionReason).Clone();
            // string.Clone returns the same instance, which is harmless because strings are
            // immutable. Its result is typed object, which is why it goes through SetContent's
            // type check.
            if (_extensionContent != null)
                newObject.SetContent(_extensionContent.Clone());
            return newObject;
        }
        #endregion

                /// <summary>
                /// Returns the stored XML string, or null when none is set, marshalled to COM as
                /// IUnknown.
                /// </summary>
                [return:MarshalAs(UnmanagedType.IUnknown)]
        public object GetContentAsText()
        {
            return _extensionContent;
        }

        /// <summary>
        /// Accepts only a string; any other type, null included, is rejected, so clearing must go
        /// through ResetContent. The text is not checked as XML here, so malformed content fails
        /// only later, in SetInnerClass.
        /// </summary>
        public void SetContent([MarshalAs(UnmanagedType.IUnknown)] object content)
        {
            try
            {
                if (content is string)
                {
                    _extensionContent = (string)content;
                }
                else
                {
                    throw new COMException(string.Format(String.Format("Parameter 'content' is not of the expected type!")));
                }
            }
            catch
            {
                // Rethrows unchanged, so the caller sees the COMException, or any other exception,
                // exactly as it was raised.
                throw;
            }
        }

        /// <summary>
        /// Drops the content, so SetInnerClass leaves the inner ExtensionContent untouched.
        /// </summary>
        public void ResetContent()
        {
            _extensionContent = null;
        }
    }
}
