using System.Timers;
using DataHttpClient.NetIm;
using DxRestSharp;
using DxSeleniumn;
using DxSeleniumn.Implement;
using DxSeleniumn.ImplementationChrome;
using HtmlAgilityPack;
using LiteDB;
using Microsoft.Win32;
using Models.Dto;
using Models.Entity;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Interactions;
using RestSharp;
using Tool.Entity;
using Tool.Handler;
using Keys = OpenQA.Selenium.Keys;
using Models.Entity.Xieyi;
using Models.Helpers;
using System.Net.Http;
using Tool.Patch;
using Microsoft.AspNetCore.Http;
using DxUtility;
using OpenQA.Selenium.DevTools;

namespace Tool.Handler
{
    /// <summary>
    /// Cache slot for Lypw.Gz. The encoded input comes from Ausc.A.
    /// </summary>
    internal class Hbhhh
    {
        internal static string N
        {
            get;
            set;
        }
    }

    internal class Lypw
    {
        /// <summary>
        /// Decodes only while Hbhhh.N is null, and returns the stored string on every later read.
        /// </summary>
        internal static string Gz
        {
            get
            {
                string n;
                if ((n = Hbhhh.N) == null)
                {
                    n = (Hbhhh.N = ObjectExt.T(new Ausc().A(), 85, 37));
                }
                return n;
            }
        }
    }
}
