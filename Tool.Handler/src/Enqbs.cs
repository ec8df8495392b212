using DxUtility;
using HtmlAgilityPack;
using LiteDB;

namespace Tool.Handler
{
    internal class Enqbs
    {
        /// <summary>
        /// Input for Rdwt.Vw. 5074 and 4125 each appear twice and are passed on as written, in a
        /// new array per call.
        /// </summary>
        internal int[] P()
        {
            return new int[]
            {
                8651,
                6096,
                5074,
                6388,
                5074,
                4125,
                4125
            };
        }
    }
}
