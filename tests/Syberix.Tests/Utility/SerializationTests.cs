/*
 * Round-trip tests for the Syberix.Utility helpers. A Parcel goes through a temp file, a byte
 * array and a SOAP string. A small class is compiled at run time into a temp folder and loaded by
 * ClassLoader. A PipelineDictionary is turned into a Manifest, written and read with
 * XmlSerializer, and turned back into a dictionary. Every temp file or folder is removed in a
 * finally block.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Microsoft.CSharp;
using Syberix.Utility;
using Syberix.Utility.Exceptions;
using Xunit;

namespace Syberix.Tests.Utility
{
    public class SerializationTests
    {
        [Serializable]
        public class Parcel
        {
            /// <summary>
            /// Public fields with no constructor keep Parcel usable by each of the serializers
            /// tested here.
            /// </summary>
            public string Label;
            public int Weight;
        }

        [Fact]
        public void BinaryFileAndSoapRoundTrips()
        {
            var parcel = new Parcel { Label = "Box", Weight = 7 };
            // GetTempFileName creates an empty file. It is deleted in the finally, so the check
            // after the block tests a path that no longer exists.
            var path = Path.GetTempFileName();
            try
            {
                FileSerialization.FileSerialize(parcel, path);
                var fromFile = FileSerialization.FileDeserialize<Parcel>(path);
                var fromBytes = BinarySerialization.BinaryDeserialize<Parcel>(BinarySerialization.BinarySerialize(parcel));
                var soap = SoapSerialization.SoapMemoryStreamSerialization(parcel, Encoding.UTF8);
                var fromSoap = new SoapSerialization().SoapDeserialization<Parcel>(soap, Encoding.UTF8);

                Assert.Equal("Box 7", fromFile.Label + " " + fromFile.Weight);
                Assert.Equal("Box 7", fromBytes.Label + " " + fromBytes.Weight);
                // The SOAP text is checked only for a Label element followed by a space, so the
                // content is compared through the round trip instead.
                Assert.Contains("<Label ", soap);
                Assert.Equal("Box 7", fromSoap.Label + " " + fromSoap.Weight);
            }
            finally
            {
                File.Delete(path);
            }

            // Reading a deleted file is expected to surface as FileNotFoundException.
            Assert.Throws<FileNotFoundException>(() => FileSerialization.FileDeserialize<Parcel>(path));
        }

        [Fact]
        public void PluginClassIsLoadedFromItsFolder()
        {
            // A GUID gives each run its own folder, so leftover plugin DLLs cannot be picked up.
            var folder = Path.Combine(Path.GetTempPath(), "plugins-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // GenerateInMemory false writes TestPlugin.dll to disk in the folder that ClassLoader
            // is pointed at.
            var options = new CompilerParameters { OutputAssembly = Path.Combine(folder, "TestPlugin.dll"), GenerateInMemory = false };
            var compiled = new CSharpCodeProvider().CompileAssemblyFromSource(options,
                "namespace TestPlugin { public class Greeter { public override string ToString() { return \"hello from plugin\"; } } }");
            // Checking for no compile errors first keeps a compiler problem from looking like a
            // loader failure.
            Assert.Empty(compiled.Errors);
            // Saved so the test can check that LoadInterface leaves the process's current
            // directory as it found it.
            var currentDirectory = Environment.CurrentDirectory;
            try
            {
                var plugin = ClassLoader.LoadInterface(folder, "TestPlugin.Greeter");

                Assert.Equal("hello from plugin", plugin.ToString());
                Assert.Equal(currentDirectory, Environment.CurrentDirectory);
                Assert.Contains("Did not find expected class 'TestPlugin.Missing'", Assert.Throws<UserException>(() => ClassLoader.LoadInterface(folder, "TestPlugin.Missing")).Message);
                // The test expects the part before the dot to name the assembly, which here is
                // TestPlugin.dll. A bare class name is refused.
                Assert.Equal("Class name does not include assembly name", Assert.Throws<UserException>(() => ClassLoader.LoadInterface(folder, "Greeter")).Message);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ManifestCarriesThePipelineData()
        {
            // Entries use the "Message." keys. Documents and Files are lists, and the rest are
            // strings.
            var pipeline = new PipelineDictionary
            {
                ["Message.Id"] = "m-1",
                ["Message.Service"] = "invoicing",
                ["Message.Action"] = "send",
                ["Message.From"] = "GLN:5790000000001;KT:5501692829",
                ["Message.FromName"] = "Seller",
                ["Message.To"] = "5790000000002",
                ["Message.Conversation"] = "c-1",
                ["Message.Contract"] = "peppol",
                ["Message.Documents"] = new List<DocumentInfo> { new DocumentInfo { Name = "invoice.xml", ContentType = "text/xml", Encoding = "utf-8", Namespace = "urn:x" } },
                ["Message.Files"] = new List<string> { "files/invoice.xml" }
            };

            var manifest = Manifest.CreateManifest(pipeline);
            var serializer = new XmlSerializer(typeof(Manifest));
            var text = new StringWriter();
            serializer.Serialize(text, manifest);
            // Runs a full XML text round trip, so only data the Manifest serializes comes back.
            var back = ((Manifest)serializer.Deserialize(new StringReader(text.ToString()))).CreatePipelineDictionary();

            Assert.Equal("GLN:5790000000001;KT:5501692829", back["Message.From"]);
            // To had no "prefix:" part and returns with a leading colon. From, which has prefixed
            // parts split by a semicolon, returns unchanged.
            Assert.Equal(":5790000000002", back["Message.To"]);
            // ToName was never set, yet it comes back as an empty string rather than missing.
            Assert.Equal("", back["Message.ToName"]);
            Assert.Equal("Seller", back["Message.FromName"]);
            Assert.Equal("files/invoice.xml", ((List<string>)back["Message.Files"])[0]);
            var document = Assert.Single((List<DocumentInfo>)back["Message.Documents"]);
            Assert.Equal("invoice.xml text/xml utf-8 urn:x", $"{document.Name} {document.ContentType} {document.Encoding} {document.Namespace}");
            Assert.Equal("m-1 invoicing send c-1 peppol", $"{back["Message.Id"]} {back["Message.Service"]} {back["Message.Action"]} {back["Message.Conversation"]} {back["Message.Contract"]}");
        }
    }
}
