using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LiteDB;
using RestSharp;
using System.Runtime.CompilerServices;
using DxUtility;

namespace Tool.Handler
{
    /// <summary>
    /// Holds the decoded text for Bbvh.V. Null means it has not been decoded yet.
    /// </summary>
    internal class Gbvi
    {
        internal static string Ie
        {
            get;
            set;
        }
    }

    internal class Bbvh
    {
        /// <summary>
        /// Decodes Lotf.Aj with 77 and 15 on first read. If T returns null, the next read decodes
        /// again.
        /// </summary>
        internal static string V
        {
            get
            {
                string ie;
                if ((ie = Gbvi.Ie) == null)
                {
                    ie = (Gbvi.Ie = ObjectExt.T(new Lotf().Aj(), 77, 15));
                }
                return ie;
            }
        }
    }
}
