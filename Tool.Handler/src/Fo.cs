using LiteDB;
using RestSharp;
using HtmlAgilityPack;
using Newtonsoft.Json;
using DxUtility;

namespace Tool.Handler
{
    internal class Gqnp
    {
        /// <summary>
        /// Four encoded numbers for Dtxs.Z.
        /// </summary>
        internal int[] Fo()
        {
            return new int[]
            {
                7135,
                7048,
                7831,
                7396
            };
        }
    }

    internal class Hnjn
    {
        internal static string M
        {
            get;
            set;
        }
    }

    internal class Dtxs
    {
        /// <summary>
        /// Decodes with 1 and 87 into Hnjn.M while it is null. Once it is set, reads return the
        /// stored string.
        /// </summary>
        internal static string Z
        {
            get
            {
                string m;
                if ((m = Hnjn.M) == null)
                {
                    m = (Hnjn.M = ObjectExt.T(new Gqnp().Fo(), 1, 87));
                }
                return m;
            }
        }
    }
}
