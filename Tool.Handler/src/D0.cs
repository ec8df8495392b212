using HtmlAgilityPack;
using Microsoft.Win32;
using DxUtility;

namespace Tool.Handler
{
    internal class Tpus
    {
        /// <summary>
        /// Four encoded numbers for Bvnpj.G.
        /// </summary>
        internal int[] D0()
        {
            return new int[]
            {
                6883,
                5224,
                6646,
                7752
            };
        }
    }

    internal class Uklq
    {
        internal static string Z
        {
            get;
            set;
        }
    }

    internal class Bvnpj
    {
        /// <summary>
        /// Decodes with 10 and 79 while Uklq.Z is null. A non-null value, even an empty one, is
        /// returned without decoding.
        /// </summary>
        internal static string G
        {
            get
            {
                string z;
                if ((z = Uklq.Z) == null)
                {
                    z = (Uklq.Z = ObjectExt.T(new Tpus().D0(), 10, 79));
                }
                return z;
            }
        }
    }
}
