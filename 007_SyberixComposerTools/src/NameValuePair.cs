/*
 * Holds an immutable name and value string pair; both are fixed at construction and exposed
 * read-only.
 */
namespace Syberix.Composer.Tools
{
    public class NameValuePair
    {
        private readonly string _name;
        private readonly string _value;

        public string Name
        {
            get { return _name; }
        }

        public string Value
        {
            get { return _value; }
        }

        public NameValuePair(string name, string value)
        {
            _name = name;
            _value = value;
        }
    }
}
