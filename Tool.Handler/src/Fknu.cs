using HtmlAgilityPack;
using LiteDB;
using DxUtility;

namespace Tool.Handler
{
    internal class Fknu
    {
        /// <summary>
        /// Two encoded numbers read by Fykj.P, in a fresh array per call.
        /// </summary>
        internal int[] Cp()
        {
            return new int[]
            {
                1093,
                981
            };
        }
    }
}
