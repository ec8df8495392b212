using Newtonsoft.Json.Linq;
using System.Net.Http.Headers;
using DxUtility;

namespace Tool.Handler
{
    /// <summary>
    /// Cache slot for Rdwt.Vw.
    /// </summary>
    internal class Vqji
    {
        internal static string U
        {
            get;
            set;
        }
    }

    internal class Rdwt
    {
        /// <summary>
        /// Decodes Enqbs.P with 37 and 73 only while Vqji.U is null.
        /// </summary>
        internal static string Vw
        {
            get
            {
                string u;
                if ((u = Vqji.U) == null)
                {
                    u = (Vqji.U = ObjectExt.T(new Enqbs().P(), 37, 73));
                }
                return u;
            }
        }
    }
}
