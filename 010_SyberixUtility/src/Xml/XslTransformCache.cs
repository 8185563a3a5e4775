/*
 * Keeps one compiled XslCompiledTransform per stylesheet path for the lifetime of the process,
 * behind a lazily created singleton. One lock guards both singleton creation and the dictionary,
 * so compiles and lookups run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Xsl;

namespace Syberix.Utility.Xml
{
    public sealed class XslTransformCache
    {
        private static volatile XslTransformCache _instance;

        private static object _syncRoot = new Object();

        private Dictionary<string, XslCompiledTransform> _transforms = new Dictionary<string, XslCompiledTransform>();

        private XslTransformCache()
        {
            
        }

        public static XslTransformCache Instance
        {
            get
            {
                // Double-checked locking: the volatile field lets the first check skip the lock
                // once the instance exists.
                if (_instance == null)
                {
                    lock (_syncRoot)
                    {
                        if (_instance == null)
                            _instance = new XslTransformCache();
                    }
                }

                return _instance;
            }
        }

        public XslCompiledTransform GetTransform(string xsltFilePath)
        {
            lock (_syncRoot)
            {
                XslCompiledTransform transform = null;

                // Keys are the exact path strings, so two spellings of one file compile twice. A
                // failing Load stores nothing, so the next call retries.
                if (!_transforms.TryGetValue(xsltFilePath, out transform))
                {
                    transform = new XslCompiledTransform();
                    transform.Load(xsltFilePath);
                    _transforms[xsltFilePath] = transform;
                }

                return transform;
            }
        }

        public bool IsCached(string xsltFilePath)
        {
            lock (_syncRoot)
            {
                return _transforms.ContainsKey(xsltFilePath);
            }
        }
    }
}
