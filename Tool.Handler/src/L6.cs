using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text.Encodings.Web;
using DxUtility;

namespace Tool.Handler
{
    internal class Dazy
    {
        /// <summary>
        /// Three encoded numbers read by Oddi.U.
        /// </summary>
        internal int[] L6()
        {
            return new int[]
            {
                2891,
                5201,
                3269
            };
        }
    }

    internal class Ythf
    {
        internal static string Bt
        {
            get;
            set;
        }
    }

    internal class Oddi
    {
        /// <summary>
        /// Ythf.Bt is the cache. The getter decodes with 77 and 42 while it is null, and once it is
        /// set returns it directly, even when set to an empty string.
        /// </summary>
        internal static string U
        {
            get
            {
                string bt;
                if ((bt = Ythf.Bt) == null)
                {
                    bt = (Ythf.Bt = ObjectExt.T(new Dazy().L6(), 77, 42));
                }
                return bt;
            }
        }
    }
}
