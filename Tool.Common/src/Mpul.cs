/*
 * Jns returns a new list of rs followed by ss and leaves rs itself unchanged.
 */
using System.Collections.Generic;

namespace Tool.Common
{
    internal static class Mpul
    {
        internal static List<string> Jns(this List<string> rs, params string[] ss)
        {
            var r = new List<string>();
            r.AddRange(rs);
            r.AddRange(ss);
            return r;
        }
    }
}
