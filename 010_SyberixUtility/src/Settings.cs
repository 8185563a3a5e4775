/*
 * Defines the error type values and whether a transformation document is original, transformed or
 * standalone.
 */
using System.Data.OleDb;
using Syberix.Utility.Exceptions;

namespace Syberix.Utility
{
    public enum ErrorType
    {
        General,
        Unexpected,
        Fatal
    }

    public enum TransformationDocumentTypeEnum
    {
        Original,
        Transformed,
        Standalone
    }
}
