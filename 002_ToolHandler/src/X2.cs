using DxRestSharp;
using DxSeleniumn;
using DxSeleniumn.Implement;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Utilities.Encoders;
using RestSharp;
using Tool.Entity;
using LiteDB;
using Models.Entity;
using System.Timers;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Security.Policy;
using HtmlAgilityPack;
using DataHttpClient.NetIm;
using Models.Helpers;
using Tool.Dto;
using Models.Dto;
using Microsoft.Win32;
using OpenQA.Selenium;
using Keys = OpenQA.Selenium.Keys;
using DxSeleniumn.ImplementationChrome;
using OpenQA.Selenium.Chrome;
using Flurl.Http;
using System.Net.Http.Headers;
using Models.Entity.Xieyi;
using System.Net.Security;
using Newtonsoft.Json.Serialization;
using System.Net.Http;
using Microsoft.AspNetCore.Http;
using System.Net.NetworkInformation;
using ExCSS;
using DxUtility;

namespace Tool.Handler
{
    internal class Gdmng
    {
        /// <summary>
        /// Five encoded numbers for Xgjo.M3, with 6540 appearing twice in a row. The duplicate
        /// stays because the array is handed to ObjectExt.T as written.
        /// </summary>
        internal int[] X2()
        {
            return new int[]
            {
                7020,
                8940,
                6540,
                6540,
                6060
            };
        }
    }

    /// <summary>
    /// Cache slot for Xgjo.M3. Null means the decode has not run or gave null.
    /// </summary>
    internal class Ovvr
    {
        internal static string He
        {
            get;
            set;
        }
    }

    internal class Xgjo
    {
        /// <summary>
        /// Decodes with 60 and 80 and stores the result before returning it.
        /// </summary>
        internal static string M3
        {
            get
            {
                string he;
                if ((he = Ovvr.He) == null)
                {
                    he = (Ovvr.He = ObjectExt.T(new Gdmng().X2(), 60, 80));
                }
                return he;
            }
        }
    }
}
