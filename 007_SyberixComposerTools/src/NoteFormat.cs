/*
 * Chooses whether a note is rendered as plain text or as HTML.
 */
namespace Syberix.Composer.Tools
{
    public enum NoteFormat
    {
        Text,
        Html
    }
}
