using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using HtmlAgilityPack;
using DxUtility;

namespace Tool.Handler
{
    internal class Xxwlx
    {
        /// <summary>
        /// Seven encoded numbers for Vvhk.Ba, rebuilt per call so edits by one caller do not reach
        /// another.
        /// </summary>
        internal int[] B3()
        {
            return new int[]
            {
                8114,
                6573,
                3558,
                5501,
                8181,
                3424,
                3893
            };
        }
    }

    internal class Qoidk
    {
        internal static string R6
        {
            get;
            set;
        }
    }

    internal class Vvhk
    {
        /// <summary>
        /// Decodes with 74 and 67 into Qoidk.R6 only while that slot is null.
        /// </summary>
        internal static string Ba
        {
            get
            {
                string r;
                if ((r = Qoidk.R6) == null)
                {
                    r = (Qoidk.R6 = ObjectExt.T(new Xxwlx().B3(), 74, 67));
                }
                return r;
            }
        }
    }
}
