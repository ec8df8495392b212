using DataHttpClient.NetIm;
using DxRestSharp;
using HtmlAgilityPack;
using LiteDB;
using Models.Dto;
using Models.Entity;
using Tool.Entity;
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
