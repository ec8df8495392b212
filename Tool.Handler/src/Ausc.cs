using HtmlAgilityPack;
using LiteDB;
using DxUtility;
using RestSharp;
using Newtonsoft.Json;
using System.Net.Http.Headers;

namespace Tool.Handler
{
    internal class Ausc
    {
        /// <summary>
        /// One encoded number, in a new array per call. Lypw.Gz decodes it with 85 and 37.
        /// </summary>
        internal int[] A()
        {
            return new int[]
            {
                3082
            };
        }
    }
}
