using OpenQA.Selenium;
using DataHttpClient.NetIm;
using Models.Entity;
using HtmlAgilityPack;
using LiteDB;
using Tool.Entity;
using DxUtility;
using DxSeleniumn;
using DxSeleniumn.Implement;
using DxSeleniumn.ImplementationChrome;
using RestSharp;
using DxRestSharp;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using Tool.Entity.TiktokConversation;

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
