/*
 * Holds a single schema validation message with its line and column, and renders it in four
 * formats: JSON, HTML, a key=value text line and a compact text line. Both constructors leave the
 * object mutable through its properties, so each formatter reflects whatever values are set at the
 * moment it is called.
 */
namespace Syberix.Utility.Xml.Contracts
{
    /// <summary>
    /// One schema violation with its position in the instance document. The JSON and HTML formatters
    /// escape the message; the text formatters insert it as is.
    /// </summary>
    public class SchemaError
    {
        private int _lineNumber;
        private int _linePosition;
        private string _message;

        public int LineNumber
        {
            get { return _lineNumber; }
            set { _lineNumber = value; }
        }

        public int LinePosition
        {
            get { return _linePosition; }
            set { _linePosition = value; }
        }

        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        public SchemaError()
        {
        }

        public SchemaError(string message, int lineNumber, int linePosition)
        {
            _message = message;
            _lineNumber = lineNumber;
            _linePosition = linePosition;
        }

        public string ToJson()
        {
            return string.Format("{{ \"message\": {0}, \"line-number\": {1}, \"line-position\": {2} }}",
                Newtonsoft.Json.JsonConvert.ToString(_message), _lineNumber, _linePosition);
        }

        public string ToHtml()
        {
            return string.Format("<strong>Message:</strong> {0} <br/>Line number: {1} Line position: {2}<br/><br/>",
                System.Net.WebUtility.HtmlEncode(_message), _lineNumber, _linePosition);
        }

        public string ToText()
        {
            return string.Format("message={0}, line number={1}, line position={2}",
                _message, _lineNumber, _linePosition);
        }

        public string ToSimpleText()
        {
            return string.Format("{0} (line:{1}, pos:{2})", _message, _lineNumber, _linePosition);
        }
    }
}
