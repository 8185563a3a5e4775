/*
 * Writes an object graph to a file with BinaryFormatter and reads it back, resolving types on
 * reading through Binder, which matches assemblies by simple name. In both directions the stream
 * is closed in finally, and exceptions reach the caller unchanged.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Syberix.Utility
{
    public static class FileSerialization
    {
        public static void FileSerialize(object obj, string filePath)
        {
            FileStream fs = null;
            try
            {
                //FileStream
                fs = new FileStream(filePath, FileMode.Create);

                //Construct a BinaryFormatter and use it to serialize the data to the stream.
                BinaryFormatter f = new BinaryFormatter();
                // The stream was opened with FileMode.Create, which replaces any existing file, so
                // a failure while serializing leaves a partly written file behind.
                f.Serialize(fs, obj);
            }
            catch
            {
                throw;
            }
            finally
            {
                //close stream
                if (fs != null)
                    fs.Close();
            }
        }

        public static T FileDeserialize<T>(string filePath)
        {
            FileStream fs = null;
            object obj;

            try
            {
                // Checked up front so that a missing path gives a FileNotFoundException naming the
                // path.
                if (!File.Exists(filePath))
                {
                    throw new FileNotFoundException("The file was not found.", filePath);
                }

                //FileStream
                fs = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                
                //Construct a BinaryFormatter and use it to deserialize the data from the stream.
                BinaryFormatter bf = new BinaryFormatter();
                bf.Binder = new Binder();
                obj = bf.Deserialize(fs);
            }
            catch
            {
                throw;
            }
            finally
            {
                //close stream
                if (fs != null)
                    fs.Close();
            }

            // obj is always assigned here, since every failure above rethrows. The cast throws
            // InvalidCastException when the file holds another type.
            return (T)obj;
        }
    }
}
