using Newtonsoft.Json;
using System.Web;
using LiteDB;
using Newtonsoft.Json.Linq;
using DxUtility;

namespace Tool.Handler
{
    internal class Cufs
    {
        /// <summary>
        /// Four encoded numbers for Frbs.K, rebuilt on each call.
        /// </summary>
        internal int[] Rm()
        {
            return new int[]
            {
                2501,
                1291,
                1247,
                2567
            };
        }
    }

    internal class Hwfc
    {
        internal static string N
        {
            get;
            set;
        }
    }

    internal class Frbs
    {
        /// <summary>
        /// Decodes with 81 and 22 into Hwfc.N the first time it is null. Later reads skip both the
        /// allocation and the decode.
        /// </summary>
        internal static string K
        {
            get
            {
                string n;
                if ((n = Hwfc.N) == null)
                {
                    n = (Hwfc.N = ObjectExt.T(new Cufs().Rm(), 81, 22));
                }
                return n;
            }
        }
    }
}
