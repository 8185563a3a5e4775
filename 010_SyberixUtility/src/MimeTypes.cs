using System;
using Microsoft.Win32;
using System.IO;
using System.Runtime.InteropServices;

namespace Syberix.Utility
{
    public class MimeTypes
    {
        [DllImport("urlmon.dll", CharSet = CharSet.Auto)]
        private static extern UInt32
            FindMimeFromData(
                UInt32 pBC,
                [MarshalAs(UnmanagedType.LPStr)] string pwzUrl,
                [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I1, SizeParamIndex = 3)] byte[] pBuffer,
                UInt32 cbSize,
                [MarshalAs(UnmanagedType.LPStr)] string pwzMimeProposed,
                UInt32 dwMimeFlags,
                out IntPtr ppwzMimeOut,
                UInt32 dwReserverd
            );

        // ReSharper disable once InconsistentNaming
        public const string FileTypeSmallImageUrlPattern = "http://www.filetypes.example/portals/0/images/email/filetype/16/{0}.png";

        // ReSharper disable once InconsistentNaming
        public const string FileTypeMediumImageUrlPattern = "http://www.filetypes.example/portals/0/images/email/filetype/32/{0}.png";

        // ReSharper disable once InconsistentNaming
        public const string FileTypeLargeImageUrlPattern = "http://www.filetypes.example/portals/0/images/email/filetype/48/{0}.png";

        /// <summary>
        /// Method to map a content type to a file type extension image url string (small)
        /// </summary>
        /// <param name="contentType">Content type string to find image url for</param>
        /// <returns>Image url string</returns>
        public static string GetFileExtensionSmallImageUrl(string contentType)
        {
            // The pattern's {0} receives the extension without its dot. For example,
            // "application/pdf" gives "pdf" in the 16-pixel path.
            var fileType = GetFileExtension(contentType);
            return string.Format(FileTypeSmallImageUrlPattern, fileType);
        }

        /// <summary>
        /// Method to map a content type to a file type extension image url string (medium)
        /// </summary>
        /// <param name="contentType">Content type string to find image url for</param>
        /// <returns>Image url string</returns>
        public static string GetFileExtensionMediumImageUrl(string contentType)
        {
            var fileType = GetFileExtension(contentType);
            // Same mapping as the small variant, using the 32-pixel path.
            return string.Format(FileTypeMediumImageUrlPattern, fileType);
        }

        /// <summary>
        /// Method to map a content type to a file type extension image url string (large)
        /// </summary>
        /// <param name="contentType">Content type string to find image url for</param>
        /// <returns>Image url string</returns>
        public static string GetFileExtensionLargeImageUrl(string contentType)
        {
            var fileType = GetFileExtension(contentType);
            // Same mapping as the small variant, using the 48-pixel path.
            return string.Format(FileTypeLargeImageUrlPattern, fileType);
        }

        /// <summary>
        /// Method to map a content type to a file type extension.
        /// </summary>
        /// <param name="contentType">Content type string to find extension for</param>
        /// <returns>File extension</returns>
        public static string GetFileExtension(string contentType)
        {
            var extension = "";

            try
            {
                // Known Office and PDF types are answered here without touching the registry.
                // Legacy ".12" types map to the same extension as their Open XML types.
                switch (contentType)
                {
                    case "application/pdf":
                        return "pdf";
                    case "application/msword":
                        return "doc";
                    case "application/vnd.ms-word.document.12":
                    case "application/vnd.openxmlformats-officedocument.wordprocessingml.document":
                        return "docx";
                    case "application/vnd.ms-excel":
                        return "xls";
                    case "application/vnd.ms-excel.12":
                    case "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet":
                        return "xlsx";
                    case "application/x-mspowerpoint":
                        return "ppt";
                    case "application/x-mspowerpoint.12":
                    case "application/vnd.openxmlformats-officedocument.presentationml.presentation":
                        return "pptx";
                    case "application/vnd.visio":
                        return "vsd";
                }

                // The registry value includes the leading dot, such as ".png". An unknown type
                // yields a null key, and the exception is caught below, as is a null contentType.
                extension = Registry.ClassesRoot.OpenSubKey(@"MIME\Database\Content Type\" + contentType.Replace('\\', '/')).GetValue("Extension", ".zzz").ToString();
            }
            catch
            {
                // This fallback makes unmapped types come out as "zzz".
                extension = ".zzz";
            }

            // Strips the leading dot. For example, ".pdf" becomes "pdf" and ".zzz" becomes "zzz".
            return extension.Substring(1);
        }

        /// <summary>
        /// Function to map a file extension to a content type.
        /// </summary>
        /// <param name="fileExtension">File extension</param>
        /// <returns>>Content type string</returns>
        public static string GetContentType(string fileExtension)
        {
            Microsoft.Win32.RegistryKey regKey, fileExtKey;
            var contentType = "application/unknown"; // Default

            // Custom mapping override
            try
            {
                // Both "pdf" and ".pdf" are accepted, so callers may pass the extension with or
                // without its dot.
                switch (fileExtension)
                {
                    case "pdf":
                    case ".pdf":
                        return "application/pdf";
                    case "doc":
                    case ".doc":
                        return "application/msword";
                    case "docx":
                    case ".docx":
                        return "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
                    case "xls":
                    case ".xls":
                        return "application/vnd.ms-excel";
                    case "xlsx":
                    case ".xlsx":
                        return "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                    case "ppt":
                    case ".ppt":
                        return "application/x-mspowerpoint";
                    case "pptx":
                    case ".pptx":
                        return "application/vnd.openxmlformats-officedocument.presentationml.presentation";
                    case "vsd":
                    case ".vsd":
                        return "application/vnd.visio";
                }

                //look in HKCR
                regKey = Registry.ClassesRoot;
                // HKCR keys are named with a leading dot, so "png" is looked up as ".png".
                var fileType = fileExtension.StartsWith(".") ? fileExtension : "." + fileExtension;
                fileExtKey = regKey.OpenSubKey(fileType);

                // A missing key or a missing "Content Type" value both leave
                // "application/unknown".
                if (fileExtKey != null)
                    contentType = fileExtKey.GetValue("Content Type", "application/unknown").ToString();
            }
            catch
            {
                // Also covers a null fileExtension, which throws on StartsWith.
                contentType = "application/unknown";
            }

            return contentType;
        }

        public static string GetMimeFromFileData(string filename)
        {
            if (!File.Exists(filename))
                throw new FileNotFoundException(filename + " not found");

            // Only the first 256 bytes are inspected. Shorter files leave the remaining bytes
            // zero, yet 256 is still passed as the size.
            var buffer = new byte[256];
            // FileShare.ReadWrite lets the file be sniffed while another process has it open for
            // writing.
            using (var fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                if (fs.Length >= 256)
                    fs.Read(buffer, 0, 256);
                else
                    fs.Read(buffer, 0, (int)fs.Length);
            }
            try
            {
                IntPtr mimetype;
                FindMimeFromData(0, null, buffer, 256, null, 0, out mimetype, 0);
                string mime = Marshal.PtrToStringUni(mimetype);
                // The string returned by urlmon is COM-allocated and must be released here after
                // copying.
                Marshal.FreeCoTaskMem(mimetype);

                return mime;
            }
            catch (Exception)
            {
                // Failures of the native call, such as the DLL being unavailable, are reported as
                // this value rather than thrown.
                return "unknown/unknown";
            }
        }
    }
}
