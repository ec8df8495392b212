using HtmlAgilityPack;
using RestSharp;
using System.Timers;
using DxUtility;

namespace Tool.Handler
{
    /// <summary>
    /// Cache slot for Ammt.A.
    /// </summary>
    internal class Otnw
    {
        internal static string Od
        {
            get;
            set;
        }
    }

    internal class Ammt
    {
        /// <summary>
        /// Decodes once per app domain unless Otnw.Od is reset to null or T itself returns null.
        /// </summary>
        internal static string A
        {
            get
            {
                string od;
                if ((od = Otnw.Od) == null)
                {
                    od = (Otnw.Od = ObjectExt.T(new Pezt().Ax(), 98, 28));
                }
                return od;
            }
        }
    }
}
