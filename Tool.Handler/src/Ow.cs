using LiteDB;
using RestSharp;
using HtmlAgilityPack;
using Microsoft.Win32;
using DxUtility;

namespace Tool.Handler
{
    /// <summary>
    /// Storage for Ngak.Ow. It stays null until the first decode that returns a value.
    /// </summary>
    internal class Nefp
    {
        internal static string R2
        {
            get;
            set;
        }
    }

    internal class Ngak
    {
        /// <summary>
        /// Decodes Vqqro.B with 51 and 36. The assignment inside the condition keeps the local and
        /// the cache in step.
        /// </summary>
        internal static string Ow
        {
            get
            {
                string r;
                if ((r = Nefp.R2) == null)
                {
                    r = (Nefp.R2 = ObjectExt.T(new Vqqro().B(), 51, 36));
                }
                return r;
            }
        }
    }
}
