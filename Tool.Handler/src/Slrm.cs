using HtmlAgilityPack;
using LiteDB;
using Newtonsoft.Json;
using RestSharp;
using DxUtility;

namespace Tool.Handler
{
    internal class Kygu
    {
        /// <summary>
        /// Four encoded numbers for Slrm.W.
        /// </summary>
        internal int[] Ug()
        {
            return new int[]
            {
                4985,
                5220,
                5831,
                4797
            };
        }
    }

    internal class Hcjj
    {
        internal static string Sb
        {
            get;
            set;
        }
    }

    internal class Slrm
    {
        /// <summary>
        /// Hcjj.Sb caches the decode with 97 and 47. The getter calls ObjectExt.T again only if the
        /// slot is null.
        /// </summary>
        internal static string W
        {
            get
            {
                string sb;
                if ((sb = Hcjj.Sb) == null)
                {
                    sb = (Hcjj.Sb = ObjectExt.T(new Kygu().Ug(), 97, 47));
                }
                return sb;
            }
        }
    }
}
