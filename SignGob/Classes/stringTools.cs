/*
 * Shortens text to a target width with a trailing ellipsis.
 */
using System.Security;

using globalClass;

namespace SignGob.Classes
{
    public static class stringTools
    {
        public static string Truncate(string source, int length)
        {
            // Three characters are reserved for "...": a 12-character string with length 10
            // becomes 7 characters plus "...".
            length = length - 3;
            if (source.Length > length)
            {
                source = source.Substring(0, length) + "...";
            }
            return source;
        }
    }
}
