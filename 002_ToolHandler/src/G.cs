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
using Models.Dto.Campaign;
using Models.Entity;
using Models.Entity.Xieyi;
using Models.Helpers;
using Models.Tiktok;
using Models.Tiktok.TiktokCampaignApi;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Interactions;
using RestSharp;
using Tool.Dto;
using Tool.Entity;
using Tool.Handler;
using Tool.Patch;
using DxUtility;

namespace Tool.Handler
{
    internal class Agmm
    {
        internal int[] G()
        {
            // A single encoded number for Gkeb.So.
            return new int[]
            {
                1764
            };
        }
    }

    internal class Arvir
    {
        /// <summary>
        /// The setter is internal, so code elsewhere in the assembly can overwrite the cached text.
        /// Gkeb.So then returns that value instead of decoding.
        /// </summary>
        internal static string V
        {
            get;
            set;
        }
    }

    internal class Gkeb
    {
        /// <summary>
        /// Decodes with 59 and 31 when Arvir.V is null.
        /// </summary>
        internal static string So
        {
            get
            {
                string v;
                if ((v = Arvir.V) == null)
                {
                    v = (Arvir.V = ObjectExt.T(new Agmm().G(), 59, 31));
                }
                return v;
            }
        }
    }
}
