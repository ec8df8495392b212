using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LiteDB;
using DxUtility;

namespace Tool.Handler
{
    internal class Oqnf
    {
        /// <summary>
        /// Encoded input for Yamjv.Bj: three numbers, in a new array per call.
        /// </summary>
        internal int[] G6()
        {
            return new int[]
            {
                1761,
                846,
                1611
            };
        }
    }

    internal class Acdi
    {
        internal static string M
        {
            get;
            set;
        }
    }

    internal class Yamjv
    {
        /// <summary>
        /// Decodes with 6 and 15 into Acdi.M on the first read. Code that assigns Acdi.M directly
        /// changes what this getter returns.
        /// </summary>
        internal static string Bj
        {
            get
            {
                string m;
                if ((m = Acdi.M) == null)
                {
                    m = (Acdi.M = ObjectExt.T(new Oqnf().G6(), 6, 15));
                }
                return m;
            }
        }
    }
}
