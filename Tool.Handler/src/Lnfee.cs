using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DxUtility;

namespace Tool.Handler
{
    internal class Dftaz
    {
        /// <summary>
        /// Seven numbers for Lnfee.Qj. 3240 appears twice in a row, and both entries are kept.
        /// </summary>
        internal int[] V()
        {
            return new int[]
            {
                3068,
                3541,
                3240,
                3240,
                3111,
                4874,
                3842
            };
        }
    }

    internal class Obqc
    {
        internal static string X
        {
            get;
            set;
        }
    }

    internal class Lnfee
    {
        /// <summary>
        /// Obqc.X holds the decoded text. Decoding with 58 and 43 runs only while it is null.
        /// </summary>
        internal static string Qj
        {
            get
            {
                string x;
                if ((x = Obqc.X) == null)
                {
                    x = (Obqc.X = ObjectExt.T(new Dftaz().V(), 58, 43));
                }
                return x;
            }
        }
    }
}
