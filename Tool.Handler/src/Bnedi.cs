using HtmlAgilityPack;
using DxUtility;

namespace Tool.Handler
{
    internal class Banl
    {
        /// <summary>
        /// Four numbers for Bnedi.I.
        /// </summary>
        internal int[] D()
        {
            return new int[]
            {
                4460,
                6911,
                3320,
                4061
            };
        }
    }

    internal class Hswm
    {
        internal static string C
        {
            get;
            set;
        }
    }

    internal class Bnedi
    {
        /// <summary>
        /// Decodes with 71 and 57 only while Hswm.C is null, then returns the cached string.
        /// </summary>
        internal static string I
        {
            get
            {
                string c;
                if ((c = Hswm.C) == null)
                {
                    c = (Hswm.C = ObjectExt.T(new Banl().D(), 71, 57));
                }
                return c;
            }
        }
    }
}
