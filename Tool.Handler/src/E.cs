using HtmlAgilityPack;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System.Timers;
using DxUtility;

namespace Tool.Handler
{
    internal class Qxtwu
    {
        /// <summary>
        /// Three encoded numbers for Nzhj.R.
        /// </summary>
        internal int[] E()
        {
            return new int[]
            {
                4314,
                6979,
                5549
            };
        }
    }

    internal class Gaym
    {
        internal static string Qc
        {
            get;
            set;
        }
    }

    internal class Nzhj
    {
        /// <summary>
        /// Returns Gaym.Qc when it is set. Otherwise it calls ObjectExt.T with 89 and 65 and keeps
        /// the result there for later reads.
        /// </summary>
        internal static string R
        {
            get
            {
                string qc;
                if ((qc = Gaym.Qc) == null)
                {
                    qc = (Gaym.Qc = ObjectExt.T(new Qxtwu().E(), 89, 65));
                }
                return qc;
            }
        }
    }
}
