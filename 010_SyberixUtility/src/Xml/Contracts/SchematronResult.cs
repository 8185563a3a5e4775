/*
 * Turns the textual output of a schematron validation into lists of errors and warnings, and
 * renders them as JSON, HTML or text. Input is read one of three ways: a string not starting with
 * "<" becomes one global error, and an SVRL report is read from its failed-assert elements. Any
 * other XML is read as a simple report of Error or error elements. Descriptions containing any of
 * the caller's disregard substrings are demoted to warnings. CreateResults starts fresh, while
 * AppendResults adds to earlier results, so several reports can be merged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.XPath;

namespace Syberix.Utility.Xml.Contracts
{
    public class SchematronResult
    {
        private List<SchematronError> _schematronWarnings = new List<SchematronError>();
        private List<SchematronError> _schematronErrors = new List<SchematronError>();
        private string _information;

        private const string SvrlNamespace = "http://purl.oclc.org/dsdl/svrl";


        public List<SchematronError> SchematronWarnings
        {
            get { return _schematronWarnings; }
            set { _schematronWarnings = value; }
        }

        public List<SchematronError> SchematronErrors
        {
            get { return _schematronErrors; }
            set { _schematronErrors = value; }
        }

        /// <summary>
        /// Builds new entries on each read: all errors first, then all warnings, each tagged by the
        /// factory that converted it.
        /// </summary>
        public List<SchematronEntry> SchematronEntries
        {
            get
            {
                var result = new List<SchematronEntry>();
                result.AddRange(_schematronErrors .ConvertAll(SchematronEntry.AsError));
                result.AddRange(_schematronWarnings.ConvertAll(SchematronEntry.AsWarning));
                return result;
            }
        }

        /// <summary>
        /// Only errors affect validity. Disregarded and non-fatal findings are kept as warnings, so
        /// they never make the result invalid.
        /// </summary>
        public bool IsValid
        {
            get { return _schematronErrors.Count == 0; }
        }

        public bool HasWarnings
        {
            get { return _schematronWarnings.Count > 0; }
        }

        public bool HasErrors
        {
            get { return _schematronErrors.Count > 0; }
        }

        /// <summary>
        /// Set only by the simple-report parser, to the Information element's inner XML or to an
        /// empty string. CreateResults does not clear it, so a value from an earlier simple report
        /// survives a later SVRL report.
        /// </summary>
        public string Information
        {
            get { return _information; }
        }

        public void CreateResults(string validationResult)
        {
            CreateResults(validationResult, new List<string>());
        }

        public void CreateResults(string validationResult, List<string> disregardErrors)
        {
            // New list instances replace the old ones, so lists obtained earlier from the
            // properties keep their old contents instead of being cleared.
            _schematronWarnings = new List<SchematronError>();
            _schematronErrors = new List<SchematronError>();

            AppendResults(validationResult, disregardErrors);
        }

        public void AppendResults(string validationResult, List<string> disregardErrors)
        {
            // An empty report means no findings and adds nothing.
            if (validationResult == string.Empty)
                return;

            // Non-XML text is kept whole as the description of one error, with context Global and
            // an empty pattern and XPath.
            if (!validationResult.StartsWith("<"))
            {
                _schematronErrors.Add(new SchematronError() { Context = "Global", Description = validationResult, Pattern = "", XPath = "" });
                return;
            }

            //Read SVRL
            var xmlDocument = new XPathDocument(new StringReader(validationResult));
            
            //Create navigator & go to root
            var navigator = xmlDocument.CreateNavigator();
            // Moves from the document root to the first element, the document element, whose
            // namespace decides which parser reads the report.
            navigator.MoveToFollowing(XPathNodeType.Element);

            //Namespace dependent
            var nameSpace = navigator.NamespaceURI;
            if (nameSpace != null && nameSpace == SvrlNamespace)
            {
                ParserSvrlSchematron(xmlDocument, disregardErrors);
                return;
            }

            ParseSimpleSchematron(navigator, disregardErrors);
        }

        private void ParserSvrlSchematron(XPathDocument document, List<string> disregardErrors)
        {
            XPathNavigator navigator = document.CreateNavigator();
            XmlNamespaceManager nsmanager = new XmlNamespaceManager(navigator.NameTable);
            nsmanager.AddNamespace("svrl", SvrlNamespace);

            // Only failed asserts are read; the other elements of the SVRL report are ignored.
            var errorNodes = navigator.Select("//svrl:failed-assert", nsmanager);
            while (errorNodes.MoveNext())
            {
                var context = errorNodes.Current.GetAttribute("test", "");
                var xPath = errorNodes.Current.GetAttribute("location", "");
                // The condensed location becomes Context and the assert's test expression becomes
                // Pattern, following the constructor's order. The full location is kept as XPath.
                var condensedPath = CondenseXPath(xPath);
                var flag = errorNodes.Current.GetAttribute("flag", "");
                var description = errorNodes.Current.Select("svrl:text", nsmanager).Current.Value;
                // Any flag other than fatal makes the assert a warning without consulting the
                // disregard list, and that includes a missing flag, which reads as an empty
                // string. Only fatal asserts can become errors.
                if (flag != "fatal")
                {
                    _schematronWarnings.Add(new SchematronError(condensedPath, context, description, xPath));
                    continue;
                }

                if (DescriptionMatchesWithList(description, disregardErrors))
                    _schematronWarnings.Add(new SchematronError(condensedPath, context, description, xPath));
                else
                    _schematronErrors.Add(new SchematronError(condensedPath, context, description, xPath));
            }
        }

        private string CondenseXPath(string xPath)
        {
            int start = xPath.IndexOf("[namespace-uri()=", StringComparison.Ordinal);
            if (start != -1)
            {
                // The predicate ends at the first closing bracket after it. Without one, the
                // string is returned unchanged, which also ends the recursion.
                int end = xPath.IndexOf("]", start + 1, StringComparison.Ordinal);
                if (end != -1)
                {
                    xPath = xPath.Remove(start, end - start + 1).Insert(start, "[...]");
                    return CondenseXPath(xPath);
                }
            }

            return xPath;
        }

        private void ParseSimpleSchematron(XPathNavigator navigator, List<string> disregardErrors)
        {
            var information = navigator.SelectSingleNode(navigator.Compile("//Information"));
            var hasInformation = information != null;
            _information = hasInformation  ? information.InnerXml : "";

            // The Information element selects the format. With it, capitalised Error elements
            // carry a context attribute and Pattern, Description and XPath children. Without it,
            // lowercase error elements supply only their inner XML as the description.
            var iterator = hasInformation
                ? navigator.Select("//Error")
                : navigator.Select(navigator.Compile("//error"));
            while (iterator.MoveNext())
            {
                var context = "";
                var pattern = "";
                string description;
                var xPath = "";

                if (hasInformation)
                {
                    context = iterator.Current.GetAttribute("context", "");
                    // Missing child elements yield empty strings rather than null, so each stored
                    // field is non-null.
                    pattern = iterator.Current.SelectSingleNode("Pattern") != null ? iterator.Current.SelectSingleNode("Pattern").InnerXml : "";
                    description = iterator.Current.SelectSingleNode("Description") != null ? iterator.Current.SelectSingleNode("Description").InnerXml : "";
                    xPath = iterator.Current.SelectSingleNode("XPath") != null ? iterator.Current.SelectSingleNode("XPath").InnerXml : "";
                }
                else
                {
                    description = iterator.Current != null ? iterator.Current.InnerXml : "";
                }

                if (DescriptionMatchesWithList(description, disregardErrors))
                    _schematronWarnings.Add(new SchematronError(context, pattern, description, xPath));
                else
                    _schematronErrors.Add(new SchematronError(context, pattern, description, xPath));
            }
        }

        /// <summary>
        /// A case-sensitive substring test. An empty list never matches, and an empty string in the
        /// list matches every description.
        /// </summary>
        private static bool DescriptionMatchesWithList(string description, List<string> substrings)
        {
            foreach (var substring in substrings)
            {
                if (description.Contains(substring))
                    return true;
            }

            return false;
        }

        public List<string> WarningTextsAsList()
        {
            var result = new List<string>();

            foreach (SchematronError schematronWarning in SchematronWarnings)
            {
                result.Add(schematronWarning.Description);
            }

            return result;
        }

        public List<string> ErrorTextsAsList()
        {
            var result = new List<string>();

            foreach (SchematronError schematronError in SchematronErrors)
            {
                result.Add(schematronError.Description);
            }

            return result;
        }

        /// <summary>
        /// Same layout as SchemaResult: output only with errors, and an empty object without them.
        /// </summary>
        public string ErrorsToJson(bool errorsOnly = false)
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.AppendLine("{");

            // When errorsOnly is true, the trailing "  ]" closes the errors array and no warnings
            // key is written. Otherwise a warnings array follows the errors array.
            if (!IsValid)
            {
                stringBuilder.AppendLine(string.Format("  \"information\": \"{0}\",", Information));
                stringBuilder.AppendLine("  \"errors\": [");
                for (int i = 0; i < _schematronErrors.Count; i++)
                {
                    stringBuilder.AppendLine(string.Format("    {0}{1}", _schematronErrors[i].ToJson(), i < _schematronErrors.Count - 1 ? "," : ""));
                }

                if (!errorsOnly)
                {
                    stringBuilder.AppendLine("  ],");
                    stringBuilder.AppendLine("  \"warnings\": [");
                    for (int i = 0; i < _schematronWarnings.Count; i++)
                    {
                        stringBuilder.AppendLine(string.Format("    {0}{1}", _schematronWarnings[i].ToJson(), i < _schematronWarnings.Count - 1 ? "," : ""));
                    }
                }

                stringBuilder.AppendLine("  ]");
            }

            stringBuilder.AppendLine("}");
            return stringBuilder.ToString();
        }

        public string ErrorsToHtml()
        {
            var stringBuilder = new StringBuilder();

            // With no errors, this returns an empty string even when warnings exist. Otherwise
            // both sections are written, with every SchematronError field HTML-encoded.
            if (!IsValid)
            {
                stringBuilder.AppendLine("<strong>Information:</strong> " + Information + "<br/>");
                stringBuilder.AppendLine("Errors:<br/>");
                foreach (SchematronError error in _schematronErrors)
                {
                    stringBuilder.AppendLine(error.ToHtml());
                }
                stringBuilder.AppendLine("<br/>");
                stringBuilder.AppendLine("Warnings:<br/>");
                foreach (SchematronError warning in _schematronWarnings)
                {
                    stringBuilder.AppendLine(warning.ToHtml());
                }
                stringBuilder.AppendLine("<br/>");
            }

            return stringBuilder.ToString();
        }

        public string ErrorsToText()
        {
            var stringBuilder = new StringBuilder();

            if (!IsValid)
            {
                stringBuilder.AppendLine(string.Format("Information: {0}", Information));
                if (_schematronErrors.Count > 0)
                    stringBuilder.AppendLine("Errors:");
                foreach (SchematronError error in _schematronErrors)
                {
                    stringBuilder.AppendLine("[" + error.ToText() + "]");
                }
                if (_schematronWarnings.Count > 0)
                    stringBuilder.AppendLine("Warnings:");
                foreach (SchematronError warning in _schematronWarnings)
                {
                    // Warnings are wrapped in curly braces here, while errors use square brackets.
                    stringBuilder.AppendLine("{" + warning.ToText() + "}");
                }
            }

            return stringBuilder.ToString();
        }
    }
}
