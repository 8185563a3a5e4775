using System.IO;

namespace Syberix.Utility.IO
{
    /// <summary>
    /// Various functions for easing file and stream interaction
    /// </summary>
    public class DataHandling
    {
        #region Public Methods

        /// <summary>
        /// Reads a stream into a byte array and returns it.
        /// </summary>
        /// <param name="stream">Stream to read from</param>
        public static byte[] ReadFully(Stream stream)
        {
            // Position the stream at the beginning so all of the stream can be read
            stream.Seek(0, SeekOrigin.Begin);

            // Create the buffer to read to and the stream to read from
            byte[] buffer = new byte[8192*4];

            // Use using so the MemoryStream gets closed and resources freed
            using (MemoryStream ms = new MemoryStream())
            {
                // Seeks to the start first, so the stream must be seekable and any current
                // position is ignored; the result is always the whole stream.
                while (true)
                {
                    // Read up to the size of the buffer
                    int bytesRead = stream.Read(buffer, 0, buffer.Length);

                    // When bytesRead is 0, nothing was read, so we are done
                    if (bytesRead <= 0)
                    {
                        // Return the array
                        return ms.ToArray();
                    }

                    // Write to the MemoryStream
                    ms.Write(buffer, 0, bytesRead);
                }
            }
        }

        /// <summary>
        /// Returns the whole buffer no matter where the stream is positioned, and it does not seek.
        /// </summary>
        public static byte[] ReadFully(MemoryStream ms)
        {
            // Return the array
            return ms.ToArray();
        }

        /// <summary>
        /// Writes the given stream to a file
        /// </summary>
        /// <param name="filePath">File to write to</param>
        /// <param name="stream">Stream to write from</param>
        public static void WriteFile(string filePath, Stream stream)
        {
            // Defaults to not overwriting, so an existing file at filePath makes
            // FileMode.CreateNew throw an IOException.
            WriteFile(filePath, stream, false);
        }

        /// <summary>
        /// Writes the given stream to a file
        /// </summary>
        /// <param name="filePath">File to write to</param>
        /// <param name="stream">Stream from read from</param>
        /// <param name="allowOverWrite">allow an existing file to be overwritten</param>
        public static void WriteFile(string filePath, Stream stream, bool allowOverWrite)
        {
            //	- create with or without rights to overwrite an existing file
            FileMode wrfm = FileMode.CreateNew;
            if (allowOverWrite)
            {
                // FileMode.Create truncates an existing file, so a shorter stream leaves no old
                // bytes behind.
                wrfm = FileMode.Create;
            }

            //	- Create the output file
            using (FileStream fsout = new FileStream(filePath, wrfm))
            {
                // Create BinaryWriter
                using (BinaryWriter writer = new BinaryWriter(fsout))
                {
                    // Create a buffer from the size of the incoming stream
                    byte[] buffer = new byte[4096];
                    // Rewinds the source, so the stream must be seekable and it is copied from its
                    // start regardless of its current position.
                    stream.Seek(0, SeekOrigin.Begin);
                    int bytesRead = stream.Read(buffer, 0, buffer.Length);

                    // Start the write loop until we are done.
                    while (bytesRead > 0)
                    {
                        writer.Write(buffer, 0, bytesRead);

                        // Read the next chunk
                        bytesRead = stream.Read(buffer, 0, buffer.Length);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the given file into a stream
        /// </summary>
        /// <param name="fileName">path the file to read</param>
        /// <returns>a stream containing the files content</returns>
        public static MemoryStream ReadFile(string fileName)
        {
            // Not disposed here; ownership passes to the caller.
            MemoryStream retVal = new MemoryStream();

            // FileShare.Read lets other readers open the file at the same time but blocks writers
            // while it is being copied.
            using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                // Create a BinaryReader
                using (BinaryReader reader = new BinaryReader(fileStream))
                {
                    // Create a buffer from the size of the incoming stream
                    byte[] buffer = new byte[4096];
                    int bytesRead = reader.Read(buffer, 0, buffer.Length);

                    // Start the write loop until we are done.
                    while (bytesRead > 0)
                    {
                        retVal.Write(buffer, 0, bytesRead);

                        // Read the next chunk
                        bytesRead = reader.Read(buffer, 0, buffer.Length);
                    }
                }
            }

            // Rewound so the caller can read the content from the first byte.
            retVal.Seek(0, SeekOrigin.Begin);

            return retVal;
        }
        #endregion Public Methods
    }
}
