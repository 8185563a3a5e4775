/*
 * Collects schema warnings and errors from a validation run and renders them as JSON, HTML or
 * plain text reports. Validity depends only on the error list, so a result with warnings alone
 * still counts as valid. Each report builder writes its body only when there is at least one
 * error. The list properties expose the live lists, so callers may add entries directly or replace
 * the lists. The combined list and the text lists are fresh copies built on each read.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Syberix.Utility.Xml.Contracts
{
    public class SchemaResult
    {
        private List<SchemaError> _schemaWarnings = new List<SchemaError>();
        private List<SchemaError> _schemaErrors = new List<SchemaError>();
        private string _information;

        public List<SchemaError> SchemaWarnings
        {
            get { return _schemaWarnings; }
            set { _schemaWarnings = value; }
        }

        public List<SchemaError> SchemaErrors
        {
            get { return _schemaErrors; }
            set { _schemaErrors = value; }
        }

        /// <summary>
        /// Returns a new list on each read, errors first and then warnings, so adding to it changes
        /// neither source list.
        /// </summary>
        public List<SchemaError> SchemaErrorsAndWarnings
        {
            get 
            {
                var errorsAndWarnings = _schemaErrors.ToList();
                errorsAndWarnings.AddRange(_schemaWarnings);
                return errorsAndWarnings;
            }
        }

        public bool IsValid
        {
            get { return _schemaErrors.Count == 0; }
        }

        public bool HasWarnings
        {
            get { return _schemaWarnings.Count > 0; }
        }

        public bool HasErrors
        {
            get { return _schemaErrors.Count > 0; }
        }

        public string Information
        {
            get { return _information; }
        }

        /// <summary>
        /// Extracts only the message of each warning and drops its line and position.
        /// </summary>
        public List<string> WarningTextsAsList()
        {
            var result = new List<string>();

            foreach (SchemaError schemaWarning in SchemaWarnings)
            {
                result.Add(schemaWarning.Message);
            }

            return result;
        }

        public List<string> ErrorTextsAsList()
        {
            var result = new List<string>();

            foreach (SchemaError schemaError in SchemaErrors)
            {
                result.Add(schemaError.Message);
            }

            return result;
        }

        /// <summary>
        /// Output is built only when there are errors. With no errors, an empty object is
        /// written.
        /// </summary>
        public string ErrorsToJson(bool errorsOnly = false)
        {
            var stringBuilder = new StringBuilder();
            // AppendLine does not format, so a single brace is written as is.
            stringBuilder.AppendLine("{");

            if (!IsValid)
            {
                stringBuilder.AppendLine(string.Format("  \"information\": \"{0}\",", Information));
                stringBuilder.AppendLine("  \"errors\": [");
                for (int i = 0; i < _schemaErrors.Count; i++)
                {
                    // A comma is added after every entry except the last. With two errors, the
                    // first line ends in "," and the second in nothing, which keeps the array
                    // valid JSON.
                    stringBuilder.AppendLine(string.Format("    {0}{1}", _schemaErrors[i].ToJson(), i < _schemaErrors.Count - 1 ? "," : ""));
                }

                // When errorsOnly is true, the warnings block is skipped and the "  ]" below
                // closes the errors array. Otherwise this line closes errors and opens warnings,
                // and that same "  ]" closes warnings. Example with one error and no warnings: {
                // information, errors: [ e ], warnings: [ ] }.
                if (!errorsOnly)
                {
                    stringBuilder.AppendLine("  ],");
                    stringBuilder.AppendLine("  \"warnings\": [");
                    for (int i = 0; i < _schemaWarnings.Count; i++)
                    {
                        stringBuilder.AppendLine(string.Format("    {0}{1}", _schemaWarnings[i].ToJson(), i < _schemaWarnings.Count - 1 ? "," : ""));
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

            // With no errors, the HTML is an empty string even when warnings exist. Otherwise both
            // sections are written, and each entry is already HTML-encoded by SchemaError.ToHtml.
            if (!IsValid)
            {
                stringBuilder.AppendLine("<strong>Information:</strong> " + Information + "<br/>");
                stringBuilder.AppendLine("Errors:<br/>");
                foreach (SchemaError error in _schemaErrors)
                {
                    stringBuilder.AppendLine(error.ToHtml());
                }
                stringBuilder.AppendLine("<br/>");
                stringBuilder.AppendLine("Warnings:<br/>");
                foreach (SchemaError warning in _schemaWarnings)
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
                if (_schemaErrors.Count > 0)
                    stringBuilder.AppendLine("Errors:");
                foreach (SchemaError error in _schemaErrors)
                {
                    stringBuilder.AppendLine("[" + error.ToText() + "]");
                }
                // The warnings header appears only when there are warnings. Every entry line is
                // wrapped in square brackets, e.g. [message=..., line number=3, line position=7].
                if (_schemaWarnings.Count > 0)
                    stringBuilder.AppendLine("Warnings:");
                foreach (SchemaError warning in _schemaWarnings)
                {
                    stringBuilder.AppendLine("[" + warning.ToText() + "]");
                }
            }

            return stringBuilder.ToString();
        }
    }
}
