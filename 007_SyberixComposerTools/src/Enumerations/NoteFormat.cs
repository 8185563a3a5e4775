/*
 * Two note formats: plain text (0) and HTML (1).
 */
namespace Syberix.Composer.Tools.Enumerations
{
    public enum NoteFormat
    {
        Text = 0,
        Html = 1
    }
}
