/*
 * Converts an object graph to SOAP XML text and back with SoapFormatter. The text is the
 * formatter's bytes decoded with the caller's encoding, so deserializing must use the same
 * encoding the text was produced with. Type lookup on the way back goes through Binder.
 */
using System;
using System.IO;
using System.Text;
using System.Runtime.Serialization.Formatters.Soap;

namespace Syberix.Utility
{
    public class  SoapSerialization
    {
        public static string SoapMemoryStreamSerialization(object obj, Encoding encodingType)
        {
            string outCome;
            using (Stream stream = new MemoryStream())
            {
                try
                {
                    SoapFormatter formatter = new SoapFormatter();
                    formatter.Serialize(stream, obj);
                }
                catch
                {
                    throw;
                }

                //http://stackoverflow.com/questions/2692394/how-to-print-a-memory-stream/2692438#2692438
                stream.Position = 0;
                // The stream is rewound and copied in full. One Read suffices because a
                // MemoryStream returns every requested byte that remains.
                var buffer = new byte[stream.Length];
                stream.Read(buffer, 0, (int)stream.Length);
                outCome = encodingType.GetString(buffer, 0, buffer.Length);
            }

            return outCome;
        }

        /// <summary>
        /// This is an instance method, unlike the serializer, so a SoapSerialization object is
        /// needed. The input string is encoded back to bytes for the formatter.
        /// </summary>
        public T SoapDeserialization<T>(string input, Encoding encodingType)
        {
            Object o = null;

            using (StringReader oStream = new StringReader(input))
            {
                Stream s = new MemoryStream(encodingType.GetBytes(input));

                try
                {
                    var formatter = new SoapFormatter();
                    formatter.Binder = new Binder();
                    o = formatter.Deserialize(s);
                }
                catch
                {
                    throw;
                }
            }

            return (T)o;
        }
    }

}
