using HtmlAgilityPack;
using LiteDB;
using OpenQA.Selenium;
using SeleniumFormressgsc;
using Tool.Handler;
using Tool.Entity;
using Newtonsoft.Json;
using RestSharp;
using DxRestSharp;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium.Chrome;
using System.Timers;
using DxSeleniumn.ImplementationChrome;
using DxSeleniumn.Implement;
using DxSeleniumn;
using Models.Tiktok;
using RestSharp.Deserializers;
using Tool.Dto;
using Org.BouncyCastle.Ocsp;
using DxUtility;

namespace Tool.Handler
{
    internal class Lotf
    {
        /// <summary>
        /// Two encoded numbers feeding Bbvh.V. A new array is built per call, so nothing is shared
        /// between callers.
        /// </summary>
        internal int[] Aj()
        {
            return new int[]
            {
                1622,
                857
            };
        }
    }
}
