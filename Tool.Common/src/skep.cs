using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Skep
    {
        /// <summary>
        /// Returns the first E26 row whose Dm occurs in the URL host. Null when m is null, E25 is
        /// off, E26 has no rows, url isn't a URI, or nothing matches. auto takes E28 only on a
        /// match.
        /// </summary>
        internal static Tdm Gtm(Ttdw m, string url, out bool auto)
        {
            auto = false;
            if (m == null)
            {
                return null;
            }

            if (!m.E25)
            {
                return null;
            }

            if (!m.E26.HasRow())
            {
                return null;
            }

            var uri = url.ToUri();
            if (uri == null)
            {
                return null;
            }


            var res = m.E26.Find(p => uri.Host.IsContains(p.Dm));
            if (res == null)
            {
                return null;
            }

            auto = m.E28;
            return res;
        }
    }
}
