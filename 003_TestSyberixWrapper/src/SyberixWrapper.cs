/*
 * Offers static entry points with interop marshalling for unmanaged callers, turning UBL XML into
 * COM interface objects. Each call returns 1 with the filled interface, or 0 with a null out
 * value, and leaves its outcome text in the shared static m_LastError for GetLastError to fetch
 * afterwards. GetInvoiceByXml also appends progress lines to a log file in the temp folder.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Xml.Serialization;
using Syberix.Composer.Ubl2;
using Syberix.Composer.Tools;

namespace TestSyberixWrapper
{
    public class SyberixWrapper
    {
        /// <summary>
        /// Reopens the log in append mode for each line and closes it at once; an IO error throws
        /// to the caller, including from inside a catch block.
        /// </summary>
        private static void LogText (string text)
        {
            StreamWriter sw = new StreamWriter(Path.Combine(Path.GetTempPath(), "SyberixWrapper.log"), true);
            sw.WriteLine(text);
            sw.Close();
        }
        public static int GetInvoiceByXml([MarshalAs(UnmanagedType.Interface)] out IdkBDocsInvoice OutInvoice, [MarshalAs(UnmanagedType.BStr)] string XmlStr)
        {
            // A null XmlStr throws here, before the try, so the exception leaves the method and
            // m_LastError keeps the previous call's text.
            LogText(string.Format("recieved xml: length:{0}", XmlStr.Length));
            m_LastError = "no exception raised";
            try
            {
                LogText("Before creating a new dkBDocsInvoice");
                OutInvoice = new dkBDocsInvoice();
                // Read before SetFromUBL, so this logs whatever the new object holds before any
                // XML is loaded.
                LogText(string.Format("InvoiceId: {0}", OutInvoice.GetInvoiceID()));
                LogText("After createing a new dkBDocsInvoice");

                LogText("Before SetFromUBL");
                OutInvoice.SetFromUBL(XmlStr);
                LogText("After SetFromUBL");

            }
            catch (Exception ex)
            {
                LogText(string.Format("Error: {0}", ex.Message));
                m_LastError = ex.Message;
                // Failure contract shared with GetOrderByXml: out value null, message kept for
                // GetLastError, result 0.
                OutInvoice = null;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hands back the text left by the latest GetInvoiceByXml or GetOrderByXml; the field is
        /// shared by all callers, so read it right after the call it belongs to.
        /// </summary>
        public static void GetLastError([MarshalAs(UnmanagedType.BStr)] out string LastError)
        {
            LastError = m_LastError;
        }

        /// <summary>
        /// Same 1 or 0 contract as GetInvoiceByXml but without logging; here a null XmlStr reaches
        /// SetFromUBL inside the try.
        /// </summary>
        public static int GetOrderByXml([MarshalAs(UnmanagedType.Interface)] out IdkBDocsOrder OutOrder, [MarshalAs(UnmanagedType.BStr)] string XmlStr)
        {
            try
            {
                m_LastError = "No exception raised";
                OutOrder = new dkBDocsOrder();
                OutOrder.SetFromUBL(XmlStr);

            }
            catch (Exception ex)
            {
                m_LastError = ex.Message;
                OutOrder = null;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The values 0 and 1 match the results returned by the two ByXml entry points.
        /// </summary>
        public enum ResponseStatus
        {
            UexpectedError = 0,
            Success = 1,
            ParsingFailed =2,

        }
        public static string m_LastError = "no exception raised";
    }
}
