/*
 * Lists the formats a validation error message can take: plain text or HTML.
 */
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Schema;
using Syberix.Utility.Exceptions;
using Syberix.Common.Contracts.Caching;

namespace Syberix.Utility.Xml.Contracts
{
    enum ValidationErrorFormat { Text, Html }
}
