using RestSharp;
using LiteDB;
using System.Timers;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Security.Policy;
using HtmlAgilityPack;
using Microsoft.Win32;
using System.Net.Http.Headers;
using System.Net.Security;
using Newtonsoft.Json.Serialization;
using System.Net.Http;
using System.Net.NetworkInformation;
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
