using System.Timers;
using HtmlAgilityPack;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using Tool.Handler;
using System.Text.Encodings.Web;
using DxUtility;

namespace Tool.Handler
{
    internal class Nzln
    {
        /// <summary>
        /// Seven numbers for Dxpu.O. 5252 occurs first and third, and both occurrences are passed
        /// on, since nothing here filters the array.
        /// </summary>
        internal int[] Zv()
        {
            return new int[]
            {
                5252,
                2156,
                5252,
                5123,
                3618,
                3575,
                3188
            };
        }
    }

    internal class Jnbp
    {
        /// <summary>
        /// Holds the decoded text for Dxpu.O. The setter is internal, so other code in the assembly
        /// may replace it.
        /// </summary>
        internal static string Hk
        {
            get;
            set;
        }
    }

    internal class Dxpu
    {
        internal static string O
        {
            get
            {
                string hk;
                if ((hk = Jnbp.Hk) == null)
                {
                    hk = (Jnbp.Hk = ObjectExt.T(new Nzln().Zv(), 49, 43));
                }
                return hk;
            }
        }
    }
}
