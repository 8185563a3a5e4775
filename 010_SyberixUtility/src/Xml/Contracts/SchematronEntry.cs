/*
 * Flattens a schematron error or warning into a single row that carries its kind as text, copying
 * context, pattern, description and XPath from a SchematronError. The two factories differ only in
 * the Type string they set, and ImageTag maps that string to a tag name.
 */
using System;

namespace Syberix.Utility.Xml.Contracts
{
    public class SchematronEntry
    {
        private string _type;
        private string _context;
        private string _pattern;
        private string _description;
        private string _xPath;

        /// <summary>
        /// Copies the values field by field into a new object, so later changes to the source
        /// SchematronError do not reach the entry.
        /// </summary>
        public static SchematronEntry AsError(SchematronError error)
        {
            var entry = new SchematronEntry();
            entry.Type = "Error";
            entry.Context = error.Context;
            entry.Description = error.Description;
            entry.Pattern = error.Pattern;
            entry.XPath = error.XPath;

            return entry;
        }

        public static SchematronEntry AsWarning(SchematronError warning)
        {
            var entry = new SchematronEntry();
            entry.Type = "Warning";
            entry.Context = warning.Context;
            entry.Description = warning.Description;
            entry.Pattern = warning.Pattern;
            entry.XPath = warning.XPath;

            return entry;
        }

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string ImageTag
        {
            get
            {
                // The match is exact and case-sensitive. Only "Error" and "Warning", as set by the
                // factories, map to their own tags. Any other value, including null or a lowercase
                // spelling, falls to "decision".
                switch (Type)
                {
                    case "Error":
                        return "error-2";
                    case "Warning":
                        return "warning-5";
                    default:
                        return "decision";
                }
            }
        }
 
        public string Context
        {
            get { return _context; }
            set { _context = value; }
        }

        public string Pattern
        {
            get { return _pattern; }
            set { _pattern = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public string XPath
        {
            get { return _xPath; }
            set { _xPath = value; }
        }
    }
}
