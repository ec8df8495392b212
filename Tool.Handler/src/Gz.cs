using System.Timers;
using HtmlAgilityPack;
using LiteDB;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using Tool.Handler;
using System.Net.Http;
using DxUtility;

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
