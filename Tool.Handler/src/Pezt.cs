using HtmlAgilityPack;
using JWT;
using JWT.Algorithms;
using JWT.Builder;
using JWT.Exceptions;
using LiteDB;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using Tool.Handler;

namespace Tool.Handler
{
    internal class Pezt
    {
        /// <summary>
        /// Three encoded numbers consumed by Ammt.A, which passes them to ObjectExt.T with 98 and
        /// 28.
        /// </summary>
        internal int[] Ax()
        {
            return new int[]
            {
                2030,
                1470,
                2394
            };
        }
    }
}
