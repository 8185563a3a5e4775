using System.IO;

namespace Syberix.Utility.IO
{
    /// <summary>
    /// Various functions for dealing with files and filenames
    /// </summary>
    public class FileHandling
    {
        /// <summary>
        /// Replaces all illegal path chars in the given path.
        /// </summary>
        /// <param name="path">path to the file to check</param>
        /// <returns>the path with all illegal characters replaced by '_'</returns>
        public static string RemoveIllegalPathChars(string path)
        {
            string filteredName = path;

            // Only path characters are replaced; file-name characters such as '*' or '?' are not
            // in this set, so the result may still be an invalid file name.
            foreach (char c in Path.GetInvalidPathChars())
            {
                filteredName = filteredName.Replace(c, '_');
            }

            return filteredName;
        }

        /// <summary>
        /// Compares two files, and returns true if the files are identical.
        /// </summary>
        /// <param name="file1">source file to compare</param>
        /// <param name="file2">file to compare with</param>
        public static bool FileCompare(string file1, string file2)
        {
            // Equal path strings count as identical without opening anything; differently written
            // paths to the same file are still read and compared.
            if (file1 == file2)
            {
                return true;
            }

            int file1byte;
            int file2byte;
            // These streams are not in using blocks, so an exception between opening and closing
            // leaves them open.
            FileStream fs1 = new FileStream(file1, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            FileStream fs2 = new FileStream(file2, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

            // Check the file sizes. If they are not the same, the files are not the same.
            if (fs1.Length != fs2.Length)
            {
                // Close the file
                fs1.Close();
                fs2.Close();

                // Return false to indicate files are different
                return false;
            }

            // Read and compare all bytes 
            do
            {
                // Read one byte from each file.
                file1byte = fs1.ReadByte();
                // The loop ends at the first differing byte or at end of file, where both ReadByte
                // calls return -1 because the lengths are equal.
                file2byte = fs2.ReadByte();
            }
            while ((file1byte == file2byte) && (file1byte != -1));

            // Close the files.
            fs1.Close();
            fs2.Close();

            // Return the success of the comparison ("file1byte - file2byte" should be zero if the files match)
            return ((file1byte - file2byte) == 0);
        }
    }
}
