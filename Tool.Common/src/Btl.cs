/*
 * Gl ignores at and always returns a new, empty list of pairs.
 */
using System.Collections.Generic;

namespace Tool.Common
{
    internal class Btl
    {
        internal static List<KeyValuePair<string, string>> Gl(bool at)
        {
            return new List<KeyValuePair<string, string>>();
        }
    }
}
