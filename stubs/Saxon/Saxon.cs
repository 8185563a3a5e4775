// Stand-in for the Saxon-HE .NET API (Saxon.Api), which no package registry serves. It holds only
// the members the Syberix code calls and hands the real work to Saxon-HE for Java (Debian package
// libsaxonhe-java), run with the machine's java on temporary files:
//   java -cp /usr/share/java/Saxon-HE.jar net.sf.saxon.Transform -s:in -xsl:x -o:out name=value
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Saxon.Api
{
    public class Processor
    {
        public DocumentBuilder NewDocumentBuilder() => new DocumentBuilder();

        public XsltCompiler NewXsltCompiler() => new XsltCompiler();
    }

    public class DocumentBuilder
    {
        public Uri BaseUri { get; set; }

        /// <summary>
        /// Only copies the bytes. Saxon parses the document here and throws on malformed XML, but
        /// in this stub errors in the source appear only when Run starts java.
        /// </summary>
        public XdmNode Build(Stream input)
        {
            var buffer = new MemoryStream();
            input.CopyTo(buffer);
            return new XdmNode(buffer.ToArray());
        }
    }

    public class XsltCompiler
    {
        /// <summary>
        /// Nothing is compiled here. Saxon reports stylesheet errors from Compile, but in this stub
        /// they appear only when Run starts java.
        /// </summary>
        public XsltExecutable Compile(Uri uri) => new XsltExecutable(uri.LocalPath, null);

        public XsltExecutable Compile(Stream input)
        {
            var buffer = new MemoryStream();
            input.CopyTo(buffer);
            return new XsltExecutable(null, buffer.ToArray());
        }
    }

    public class XsltExecutable
    {
        private readonly string _path;
        private readonly byte[] _stylesheet;

        internal XsltExecutable(string path, byte[] stylesheet)
        {
            _path = path;
            _stylesheet = stylesheet;
        }

        public XsltTransformer Load() => new XsltTransformer(_path, _stylesheet);
    }

    public class XsltTransformer
    {
        private const string SaxonJar = "/usr/share/java/Saxon-HE.jar";
        private readonly string _path;
        private readonly byte[] _stylesheet;
        private readonly Dictionary<string, string> _parameters = new Dictionary<string, string>();

        internal XsltTransformer(string path, byte[] stylesheet)
        {
            _path = path;
            _stylesheet = stylesheet;
        }

        public XdmNode InitialContextNode { get; set; }

        /// <summary>
        /// Only the value's string form is kept and passed on the command line, so the stylesheet
        /// receives an untyped string. Saxon passes the XdmValue with its type.
        /// </summary>
        public void SetParameter(QName name, XdmValue value) => _parameters[name.LocalName] = value.ToString();

        public void Run(Serializer destination)
        {
            var folder = Path.Combine(Path.GetTempPath(), "saxon-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                var source = Path.Combine(folder, "source.xml");
                var output = Path.Combine(folder, "output.xml");
                var stylesheet = _path;
                if (stylesheet == null)
                {
                    stylesheet = Path.Combine(folder, "stylesheet.xsl");
                    File.WriteAllBytes(stylesheet, _stylesheet);
                }
                else if (!File.Exists(stylesheet))
                {
                    throw new FileNotFoundException("Stylesheet not found", stylesheet);
                }

                File.WriteAllBytes(source, InitialContextNode.Data);

                var arguments = new StringBuilder();
                arguments.Append("-cp ").Append(Quote(SaxonJar)).Append(" net.sf.saxon.Transform");
                arguments.Append(' ').Append(Quote("-s:" + source));
                arguments.Append(' ').Append(Quote("-xsl:" + stylesheet));
                arguments.Append(' ').Append(Quote("-o:" + output));
                foreach (var parameter in _parameters)
                {
                    arguments.Append(' ').Append(Quote(parameter.Key + "=" + parameter.Value));
                }

                var startInfo = new ProcessStartInfo("java", arguments.ToString())
                {
                    UseShellExecute = false,
                    RedirectStandardError = true,
                    RedirectStandardOutput = true,
                    CreateNoWindow = true
                };
                using (var process = Process.Start(startInfo))
                {
                    var errorTask = process.StandardError.ReadToEndAsync();
                    process.StandardOutput.ReadToEnd();
                    process.WaitForExit();
                    if (process.ExitCode != 0)
                    {
                        throw new InvalidOperationException(errorTask.Result.Trim());
                    }
                }

                if (File.Exists(output))
                {
                    var result = File.ReadAllBytes(output);
                    destination.OutputStream.Write(result, 0, result.Length);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        private static string Quote(string argument) =>
            "\"" + argument.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
    }

    public class Serializer
    {
        internal Stream OutputStream { get; private set; }

        public void SetOutputStream(Stream stream) => OutputStream = stream;
    }

    public class QName
    {
        public QName(string localName)
        {
            LocalName = localName;
        }

        public string LocalName { get; }
    }

    public abstract class XdmValue
    {
    }

    public class XdmAtomicValue : XdmValue
    {
        private readonly string _value;

        public XdmAtomicValue(string value)
        {
            _value = value;
        }

        public override string ToString() => _value;
    }

    public class XdmNode : XdmValue
    {
        internal XdmNode(byte[] data)
        {
            Data = data;
        }

        internal byte[] Data { get; }
    }
}
