/*
 * Six document reference kinds, numbered consecutively from 0 to 5.
 */
namespace Syberix.Composer.Tools.Enumerations
{
    public enum DocumentReferenceType
    {
        Despatch = 0,
        Receipt = 1,
        Originator = 2,
        Contract = 3,
        Project = 4,
        Quotation = 5
    }
}
