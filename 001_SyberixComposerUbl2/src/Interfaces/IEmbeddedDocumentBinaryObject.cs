/*
 * Declares the COM dual interface for an embedded binary attachment. It holds the raw bytes, six
 * string attributes describing them, and two methods that move the bytes between the object and a
 * file path. Both file methods report their outcome through a bool return plus an out error
 * string.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("0281ecc3-509e-457d-875e-8fb1121b0d8b")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IEmbeddedDocumentBinaryObject
    {
        /// <summary>
        /// The byte array crosses COM marshalled as a SAFEARRAY of bytes on read, so clients
        /// receive the data as an array here.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.Value)]
        byte[] Value { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] get; set; }

        /// <summary>
        /// The descriptive attributes are plain strings with no Set or Reset companions. This
        /// matches the attribute style of IDocumentStatusCode rather than the optional element
        /// members used elsewhere.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.Format)] string Format { get; set; }
        [DispId((Int32)XmlDataBindingDispId.MimeCode)] string MimeCode { get; set; }
        [DispId((Int32)XmlDataBindingDispId.EncodingCode)] string EncodingCode { get; set; }
        [DispId((Int32)XmlDataBindingDispId.CharacterSetCode)] string CharacterSetCode { get; set; }
        [DispId((Int32)XmlDataBindingDispId.Uri)] string Uri { get; set; }
        [DispId((Int32)XmlDataBindingDispId.Filename)] string Filename { get; set; }

        /// <summary>
        /// ReadFromFile and WriteToFile share one shape: a path goes in, and a bool and an
        /// errorMessage come back. A caller tests the bool and reads the message from the out
        /// parameter.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.ReadFromFile)]
        bool ReadFromFile(string path, out string errorMessage);

        [DispId((Int32)XmlDataBindingDispId.WriteToFile)]
        bool WriteToFile(string path, out string errorMessage);

    }
}
