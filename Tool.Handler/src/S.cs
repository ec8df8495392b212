using HtmlAgilityPack;
using DxUtility;

namespace Tool.Handler
{
    internal class Bdts
    {
        /// <summary>
        /// One encoded number, read by Dwpi.P5.
        /// </summary>
        internal int[] S()
        {
            return new int[]
            {
                6831
            };
        }
    }

    internal class Qoafi
    {
        internal static string Mw
        {
            get;
            set;
        }
    }

    internal class Dwpi
    {
        /// <summary>
        /// Stores into Qoafi.Mw. A null result from T leaves the slot empty, and the next read
        /// tries again.
        /// </summary>
        internal static string P5
        {
            get
            {
                string mw;
                if ((mw = Qoafi.Mw) == null)
                {
                    mw = (Qoafi.Mw = ObjectExt.T(new Bdts().S(), 71, 65));
                }
                return mw;
            }
        }
    }
}
