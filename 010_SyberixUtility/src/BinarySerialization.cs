/*
 * Turns an object graph into a byte array with BinaryFormatter and back. Deserializing resolves
 * types through Binder, so stored assembly versions need not match the loaded ones.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Syberix.Utility
{
    public static class BinarySerialization
    {
        public static byte[] BinarySerialize(object obj)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryFormatter bf = new BinaryFormatter();
                bf.Serialize(ms, obj);
                ms.Seek(0, SeekOrigin.Begin);
                byte[] serializedObject = ms.ToArray();
                ms.Close();
                return serializedObject;
            }
        }

        public static T BinaryDeserialize<T>(byte[] serializedObject)
        {
            using (MemoryStream ms = new MemoryStream(serializedObject))
            {
                ms.Write(serializedObject, 0, serializedObject.Length);
                ms.Seek(0, SeekOrigin.Begin);
                
                BinaryFormatter bf = new BinaryFormatter();
                bf.Binder = new Binder();
                // Binder matches each stored type to an already loaded assembly by simple name.
                // The cast to T then throws InvalidCastException if the stored object is of
                // another type.
                object obj = bf.Deserialize(ms);
                ms.Close();

                return (T)obj;
            }
        }
    }
}
