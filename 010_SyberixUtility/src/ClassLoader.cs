/*
 * Loads a class by name from an assembly file on disk and returns a new instance made with its
 * parameterless constructor. The name is split into an assembly name, which picks the .dll file,
 * and a class name to look up inside it. While the file is loaded and the object is built, the
 * process's current directory points at the assembly's folder, and the finally block restores it.
 * Failures reach the caller as a UserException.
 */
#region

using System;
using System.IO;
using System.Reflection;
using Syberix.Utility.Exceptions;

#endregion

namespace Syberix.Utility
{
    /// <summary>
    ///     The class loader for the azfacta Common Web Tools framework instantiates a class on-the-fly from an external
    ///     assembly.
    /// </summary>
    public class ClassLoader
    {
        /// <summary>
        ///     Load a class from an external assembly. The assembly must be located inside the path that is given.
        /// </summary>
        /// <param name="assemblyPath">File path to the assemly.</param>
        /// <param name="fullClassName">The fully qualified class name, i.e. Namespace.Class.</param>
        /// <returns>The loaded object, or null if no class was found.</returns>
        public static object LoadInterface(string assemblyPath, string fullClassName)
        {
            int i = fullClassName.LastIndexOf(".", StringComparison.Ordinal);
            // A name with no dot, or one ending in a dot, is rejected before any file access, even
            // in the comma form.
            if (i == -1 || fullClassName.EndsWith("."))
                throw new UserException("Class name does not include assembly name");
            string assemblyName;
            string className;
            string[] nSplit = fullClassName.Split(new[]
            {
                ',',
                ' '
            }, StringSplitOptions.RemoveEmptyEntries);
            // A comma or space means the form "Namespace.Class, Assembly": for "Foo.Widget,
            // FooLib" the file is FooLib.dll and the type searched is "Foo.Widget". Any tokens
            // after the second are ignored.
            if (nSplit.Length > 1)
            {
                className = nSplit[0];
                assemblyName = nSplit[1];
            }
            else
            {
                // Otherwise the text before the last dot names the file: "Foo.Lib.Widget" loads
                // Foo.Lib.dll and looks up "Foo.Lib.Widget".
                assemblyName = fullClassName.Substring(0, i);
                className = fullClassName.Substring(i + 1);
            }
            string currentDir = Environment.CurrentDirectory;
            if (string.IsNullOrEmpty(assemblyPath))
                assemblyPath = GetCurrentExecutablePath();
            string tAssemblyPath = Path.Combine(assemblyPath, assemblyName + ".dll");
            try
            {
                var fInfo = new FileInfo(tAssemblyPath);
                string pathToLoad;
                if (fInfo.Exists)
                {
                    pathToLoad = fInfo.FullName;
                    if (fInfo.DirectoryName != null)
                        Environment.CurrentDirectory = fInfo.DirectoryName;
                }
                else
                {
                    // A file that is not found is retried against this library's own folder.
                    // Path.Combine returns tAssemblyPath unchanged if it is already rooted.
                    pathToLoad = Path.Combine(Helper.AssemblyInfo.GetExecutingPath(Assembly.GetExecutingAssembly()),
                        tAssemblyPath);
                    var info = new FileInfo(pathToLoad);
                    if (info.DirectoryName != null)
                        Environment.CurrentDirectory = info.DirectoryName;
                }

                Type tp = null;
                try
                {
                    string searchClass = nSplit.Length > 1 ? className : assemblyName + "." + className;
                    Assembly assembly = Assembly.LoadFile(pathToLoad);
                    if (assembly != null)
                    {
#pragma warning disable 219
                        try
                        {
                            // If the type cannot be resolved, the referenced assemblies are loaded
                            // and the lookup is retried without throwing, which leaves tp null on
                            // a second miss.
                            tp = assembly.GetType(searchClass, true);
                        }
                        catch (Exception)
                        {
                            foreach (AssemblyName assemblyItem in assembly.GetReferencedAssemblies())
                                Assembly.Load(assemblyItem);
                            tp = assembly.GetType(searchClass, false);
                        }
#pragma warning restore 219
                    }

                    if (tp != null)
                        return Activator.CreateInstance(tp);
                    // This exception is caught by the handler below and wrapped again, so the
                    // caller sees the class-not-found text after "reason:".
                    throw new UserException("Did not find expected class '" + searchClass + "' when loading assembly '" +
                                            tAssemblyPath + "' !");
                }
                catch (Exception ex)
                {
                    fInfo = new FileInfo(tAssemblyPath);
                    throw new UserException(
                        "Could not load assembly '" + fInfo.Name + "' from path '" + assemblyPath + "', reason: " +
                        ex.Message, ex);
                }
            }
            finally
            {
                // Runs on success and on failure, so the changed current directory does not
                // outlive the call.
                Environment.CurrentDirectory = currentDir;
            }
        }

        private static string GetCurrentExecutablePath()
        {
            // Path.GetDirectoryName on the code-base URI leaves a "file:\" prefix, which is cut
            // off to give a plain folder path.
            string assemblyPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase);
            if (assemblyPath != null && assemblyPath.StartsWith(@"file:\"))
                return assemblyPath.Substring(@"file:\".Length);
            return assemblyPath;
        }
    }
}
