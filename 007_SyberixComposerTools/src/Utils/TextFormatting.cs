/*
 * Adds a note line to a UBL text list. It either creates a new Text entry or joins the line onto
 * the first entry with a line break that depends on the format.
 */
using System.Collections.Generic;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Tools.Utils
{
    public static class TextFormatting
    {
        /// <summary>
        /// With shouldAppendOnly false, each call adds a separate entry. With true, all text
        /// collects in textNode[0], and a break is added only when that value is non-empty:
        /// appending "A", then "B" in Text format gives "A\r\nB".
        /// </summary>
        public static void AddTextLine(this List<IText> textNode, string valueToAppend, NoteFormat noteFormat, bool shouldAppendOnly)
        {
            if (shouldAppendOnly)
            {
                if (textNode.Count == 0)
                {
                    textNode.Add(new Text { Value = valueToAppend });
                }
                else
                {
                    if (!string.IsNullOrEmpty(textNode[0].Value))
                    {
                        // Text gets a CRLF break; every other format gets an HTML "<br/>".
                        if (noteFormat == NoteFormat.Text)
                        {
                            textNode[0].Value += "\r\n";
                        }
                        else
                        {
                            textNode[0].Value += "<br/>";
                        }
                    }
                    textNode[0].Value += valueToAppend;
                }
            }
            else
            {
                textNode.Add(new Text { Value = valueToAppend });
            }
        }
    }
}
