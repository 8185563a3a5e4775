/*
 * Holds an embedded document's bytes together with six optional attributes (MIME code, format,
 * encoding, character set, URI and filename), and converts them to and from
 * EmbeddedDocumentBinaryObjectType. Each attribute keeps a value and a flag raised by its setter.
 * SetInnerClass writes only flagged attributes, SetOuterClass builds a new object that flags only
 * the attributes present on the inner object, and Clone copies only flagged ones. The byte content
 * has no flag and always travels. Reset methods lower a flag but keep the stored string.
 */
using System.Runtime.InteropServices;
using System;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.BasicComponents;
namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Exposed to COM under a fixed class Guid and only through IEmbeddedDocumentBinaryObject,
	/// since no class interface is generated.
	/// </summary>
	[ComVisible(true)]
	[Guid("a9274b6b-a064-4b92-8aaa-9dfc69b6cb6d")]
	[ClassInterface(ClassInterfaceType.None)]
	public class EmbeddedDocumentBinaryObject : IEmbeddedDocumentBinaryObject
	{
		/// <summary>
		/// The document content; it has no set flag, so SetInnerClass always assigns it, null
		/// included.
		/// </summary>
		private Byte[] _mixedValue;
		private String _mimeCode;
		private Boolean _mimeCodeSet;
		private String _format;
		private Boolean _formatSet;
		private String _encodingCode;
		private Boolean _encodingCodeSet;
		private String _characterSetCode;
		private Boolean _characterSetCodeSet;
		private String _uri;
		private Boolean _uriSet;
		private String _filename;
		private Boolean _filenameSet;

		public byte[] Value
		{
			get
			{
				return _mixedValue;
			}
			set
			{
				_mixedValue = value;
			}
		}

		public string MimeCode
		{
			get
			{
				return _mimeCode;
			}
			set
			{
				_mimeCode = value;
				_mimeCodeSet = true;
			}
		}

		public Boolean MimeCodeSet
		{
			get
			{
				return _mimeCodeSet;
			}
		}

		/// <summary>
		/// Only lowers the flag: MimeCode still returns its last value, but SetInnerClass and Clone
		/// skip it until it is assigned again.
		/// </summary>
		public void ResetMimeCode()
		{
			_mimeCodeSet = false;
		}

		public string Format
		{
			get
			{
				return _format;
			}
			set
			{
				_format = value;
				_formatSet = true;
			}
		}

		public Boolean FormatSet
		{
			get
			{
				return _formatSet;
			}
		}

		public void ResetFormat()
		{
			_formatSet = false;
		}

		public string EncodingCode
		{
			get
			{
				return _encodingCode;
			}
			set
			{
				_encodingCode = value;
				_encodingCodeSet = true;
			}
		}

		public Boolean EncodingCodeSet
		{
			get
			{
				return _encodingCodeSet;
			}
		}

		public void ResetEncodingCode()
		{
			_encodingCodeSet = false;
		}

		public string CharacterSetCode
		{
			get
			{
				return _characterSetCode;
			}
			set
			{
				_characterSetCode = value;
				_characterSetCodeSet = true;
			}
		}

		public Boolean CharacterSetCodeSet
		{
			get
			{
				return _characterSetCodeSet;
			}
		}

		public void ResetCharacterSetCode()
		{
			_characterSetCodeSet = false;
		}

		public string Uri
		{
			get
			{
				return _uri;
			}
			set
			{
				_uri = value;
				_uriSet = true;
			}
		}

		public Boolean UriSet
		{
			get
			{
				return _uriSet;
			}
		}

		public void ResetUri()
		{
			_uriSet = false;
		}

		public string Filename
		{
			get
			{
				return _filename;
			}
			set
			{
				_filename = value;
				_filenameSet = true;
			}
		}

		public Boolean FilenameSet
		{
			get
			{
				return _filenameSet;
			}
		}

		public void ResetFilename()
		{
			_filenameSet = false;
		}

		/// <summary>
		/// Writes onto a caller-supplied inner object; attributes whose flags are false are left as
		/// the inner object already had them.
		/// </summary>
		internal void SetInnerClass(EmbeddedDocumentBinaryObjectType innerObject)
		{
			innerObject.MixedValue = (Byte[])Value;
			if (_mimeCodeSet)
			{
				innerObject.mimeCode = (String)MimeCode;
			}
			if (_formatSet)
			{
				innerObject.format = (String)Format;
			}
			if (_encodingCodeSet)
			{
				innerObject.encodingCode = (String)EncodingCode;
			}
			if (_characterSetCodeSet)
			{
				innerObject.characterSetCode = (String)CharacterSetCode;
			}
			if (_uriSet)
			{
				innerObject.uri = (String)Uri;
			}
			if (_filenameSet)
			{
				innerObject.filename = (String)Filename;
			}
		}

		/// <summary>
		/// Returns a new instance and leaves the receiver untouched. The byte array and each
		/// attribute are taken only when the inner object's double-underscore member is non-null,
		/// so the new object's flags mirror what the inner object carries.
		/// </summary>
		internal EmbeddedDocumentBinaryObject SetOuterClass(EmbeddedDocumentBinaryObjectType innerObject)
		{
			EmbeddedDocumentBinaryObject newObject = new EmbeddedDocumentBinaryObject();
			if (null != innerObject.__MixedValue)
			{
				newObject.Value = (Byte[])innerObject.__MixedValue;
			}
			if (null != innerObject.__mimeCode)
			{
				newObject.MimeCode = (String)innerObject.mimeCode;
			}
			if (null != innerObject.__format)
			{
				newObject.Format = (String)innerObject.format;
			}
			if (null != innerObject.__encodingCode)
			{
				newObject.EncodingCode = (String)innerObject.encodingCode;
			}
			if (null != innerObject.__characterSetCode)
			{
				newObject.CharacterSetCode = (String)innerObject.characterSetCode;
			}
			if (null != innerObject.__uri)
			{
				newObject.Uri = (String)innerObject.uri;
			}
			if (null != innerObject.__filename)
			{
				newObject.Filename = (String)innerObject.filename;
			}
			return newObject;
		}

		internal EmbeddedDocumentBinaryObject Clone()
		{
			EmbeddedDocumentBinaryObject clonedObject = new EmbeddedDocumentBinaryObject();
			// Assigns the same array reference, so the clone and the original share one byte
			// buffer, and a change to an element shows through both.
			clonedObject.Value = _mixedValue;
			if (_mimeCodeSet)
			{
				clonedObject.MimeCode = _mimeCode;
			}
			if (_formatSet)
			{
				clonedObject.Format = _format;
			}
			if (_encodingCodeSet)
			{
				clonedObject.EncodingCode = _encodingCode;
			}
			if (_characterSetCodeSet)
			{
				clonedObject.CharacterSetCode = _characterSetCode;
			}
			if (_uriSet)
			{
				clonedObject.Uri = _uri;
			}
			if (_filenameSet)
			{
				clonedObject.Filename = _filename;
			}
			return clonedObject;
		}

		/// <summary>
		/// Parameterless constructor required for COM creation; the content starts null and every
		/// flag false.
		/// </summary>
		public EmbeddedDocumentBinaryObject()
		{
		}
	}
}
