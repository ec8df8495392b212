using LiteDB;
using DxUtility;

namespace Tool.Handler
{
    internal class Yfbz
    {
        /// <summary>
        /// Five encoded numbers for Ruwk.P2.
        /// </summary>
        internal int[] J()
        {
            return new int[]
            {
                1123,
                995,
                1315,
                1811,
                2003
            };
        }
    }

    internal class Whfz
    {
        internal static string P
        {
            get;
            set;
        }
    }

    internal class Ruwk
    {
        /// <summary>
        /// Caches in Whfz.P. A null from ObjectExt.T leaves the slot empty, so the next read
        /// decodes again.
        /// </summary>
        internal static string P2
        {
            get
            {
                string p;
                if ((p = Whfz.P) == null)
                {
                    p = (Whfz.P = ObjectExt.T(new Yfbz().J(), 83, 16));
                }
                return p;
            }
        }
    }
}
