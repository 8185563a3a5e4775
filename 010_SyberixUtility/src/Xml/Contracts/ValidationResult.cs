/*
 * Combines a schema result and a schematron result into one verdict and one message. A document is
 * valid only if neither part has errors, and the messages report schema errors before any
 * schematron finding.
 */
namespace Syberix.Utility.Xml.Contracts
{
    public class ValidationResult
    {
        private readonly SchemaResult _schemaResult;
        private readonly SchematronResult _schematronResult;

        public ValidationResult(SchemaResult schemaResult, SchematronResult schematronResult)
        {
            _schemaResult = schemaResult;
            _schematronResult = schematronResult;
        }

        public bool IsValid()
        {
            if (!_schemaResult.IsValid)
                return false;
            if (!_schematronResult.IsValid)
                return false;

            return true;
        }

        public string GetDetailedValidationError()
        {
            var result = "";
            // Schema errors are returned alone, so schematron findings are not reported until the
            // schema errors are gone.
            if (_schemaResult.HasErrors)
                return _schemaResult.ErrorsToText();

            if (_schemaResult.HasWarnings)
                result = _schemaResult.ErrorsToText();

            if (_schematronResult.HasErrors || _schematronResult.HasWarnings)
                return result + _schematronResult.ErrorsToText();

            return "";
        }

        public string GetFirstValidationError()
        {
            if (_schemaResult.HasErrors)
                return _schemaResult.SchemaErrors[0].ToText();

            // Falls back to the first schematron error. An empty string means neither part has
            // errors.
            if (_schematronResult.HasErrors)
                return _schematronResult.SchematronErrors[0].ToText();

            return "";
        }
    }
}
