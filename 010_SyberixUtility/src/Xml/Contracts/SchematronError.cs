/*
 * Describes one schematron finding by its context, pattern, description and XPath, and renders it
 * as JSON, HTML or a key=value text line. The same type serves for both errors and warnings; which
 * one it is depends only on the SchematronResult list that holds it.
 */
namespace Syberix.Utility.Xml.Contracts
{
    public class SchematronError
    {
        private string _context;
        private string _pattern;
        private string _description;
        private string _xPath;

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

        public SchematronError()
        {
        }

        /// <summary>
        /// Arguments are stored in the order given. SchematronResult's SVRL parser passes the
        /// condensed location as context and the assert's test as pattern.
        /// </summary>
        public SchematronError(string context, string pattern, string description, string xPath)
        {
            _context = context;
            _pattern = pattern;
            _description = description;
            _xPath = xPath;
        }

        /// <summary>
        /// Values are escaped as JSON strings.
        /// </summary>
        public string ToJson()
        {
            // Doubled braces are literal in string.Format. Each placeholder is left unquoted
            // because JsonConvert.ToString supplies the quotes.
            return string.Format("{{ \"context\": {0}, \"pattern\": {1}, \"description\": {2}, \"xpath\": {3} }}",
                Newtonsoft.Json.JsonConvert.ToString(_context), Newtonsoft.Json.JsonConvert.ToString(_pattern), Newtonsoft.Json.JsonConvert.ToString(_description), Newtonsoft.Json.JsonConvert.ToString(_xPath));
        }

        /// <summary>
        /// Fields are HTML-encoded and concatenated into HTML.
        /// </summary>
        public string ToHtml()
        {
            return "<strong>Context:</strong> " + System.Net.WebUtility.HtmlEncode(_context) +
                   "<br/><strong>Pattern:</strong> " + System.Net.WebUtility.HtmlEncode(_pattern) +
                   "<br/><strong>Description:</strong> " + System.Net.WebUtility.HtmlEncode(_description) +
                   "<br/><strong>XPath:</strong> " + System.Net.WebUtility.HtmlEncode(_xPath) + "<br/><br/>";
        }

        public string ToText()
        {
            // Values are inserted unescaped, and string.Format renders a null value as an empty
            // string.
            return string.Format("context={0}, pattern={1}, description={2}, xpath={3}",
                _context, _pattern, _description, _xPath);
        }
    }
}
