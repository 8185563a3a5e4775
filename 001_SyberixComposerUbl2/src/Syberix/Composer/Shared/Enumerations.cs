using System;
using System.Xml.Serialization;
using Syberix.Ubl2.Lists.MediaTypes;

namespace Syberix.Composer.Shared
{
    public class Enumerations
    {
       /// <summary>
        /// Converts the string representation of the name of international mime-type code to its internal representation.
        /// </summary>
        /// <param name="internalMimeCode"></param>
        /// <returns></returns>
        public static string ToInternalMimeCode(string internalMimeCode)
        {
            // Null and empty input are returned unchanged.
            if (string.IsNullOrEmpty(internalMimeCode))
                return internalMimeCode;

            // Every one of the four separators becomes '_'. For example "application/vnd.ms-excel"
            // gives "application_vnd_ms_excel". The mapping is lossy, so FromInternalMimeCode
            // restores the original from the code list member's XML name.
            string ret = internalMimeCode.Replace("/", "_");
            ret = ret.Replace("+", "_");
            ret = ret.Replace("-", "_");
            ret = ret.Replace(".", "_");

            return ret;
        }

        /// <summary>
        /// Converts the string representation of the name of an internal mime-type code to its international representation.
        /// </summary>
        /// <param name="mimeCode"></param>
        /// <returns></returns>
        public static string FromInternalMimeCode(string mimeCode)
        {
            // A code that names a code list member gives that member's mime type as written in XML.
            var member = typeof(BinaryObjectMimeCodeContentType).GetField(mimeCode);
            var xmlEnum = member == null ? null : (XmlEnumAttribute)Attribute.GetCustomAttribute(member, typeof(XmlEnumAttribute));
            if (xmlEnum != null)
                return xmlEnum.Name;

            // Only the first '_' becomes '/'. Input with no '_' returns an empty string, since ret
            // keeps its initial value.
            string ret = "";
            int sep = mimeCode.IndexOf('_');

            if (sep != -1)
            {
                ret = mimeCode.Remove(sep, 1);
                ret = ret.Insert(sep, "/");
            }

            // Other codes: the remaining underscores become '.' for vnd subtypes and '-' otherwise.
            if( ret.Contains("/vnd"))
            {
                return ret.Replace("_", ".");
            }
            return ret.Replace("_", "-");
        }
    }
}
