using HtmlAgilityPack;
using DxUtility;

namespace Tool.Handler
{
    internal class Cfvb
    {
        /// <summary>
        /// Five encoded numbers for Wwss.F.
        /// </summary>
        internal int[] M()
        {
            return new int[]
            {
                5130,
                7434,
                4914,
                6282,
                3978
            };
        }
    }

    internal class Qnag
    {
        internal static string Y
        {
            get;
            set;
        }
    }

    internal class Wwss
    {
        /// <summary>
        /// Returns Qnag.Y once it is set. Otherwise it decodes Cfvb.M with 90 and 72 and stores the
        /// result before returning it.
        /// </summary>
        internal static string F
        {
            get
            {
                string y;
                if ((y = Qnag.Y) == null)
                {
                    y = (Qnag.Y = ObjectExt.T(new Cfvb().M(), 90, 72));
                }
                return y;
            }
        }
    }
}
