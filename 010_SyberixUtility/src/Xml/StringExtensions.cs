/*
 * Splits a string at the first occurrence of a separator, dropping the separator itself.
 */
namespace Syberix.Utility.Xml
{
    public static class StringExtensions
    {
        /// <summary>
        /// Example: "Line[2]" with "[" gives "Line" and "2]". Without a match part1 is the whole
        /// string and part2 null; a null source gives "" and null.
        /// </summary>
        public static void SplitOnce2(this string source, string separator, out string part1, out string part2)
        {
            if (source != null)
            {
                int index = source.IndexOf(separator);
                if (index >= 0)
                {
                    part1 = source.Substring(0, index);
                    part2 = source.Substring(index + separator.Length);
                    return;
                }

                part1 = source;
                part2 = null;
            }
            else
            {
                part1 = "";
                part2 = null;
            }
        }
    }
}
