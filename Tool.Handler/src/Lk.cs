using Microsoft.Win32;
using DxUtility;

namespace Tool.Handler
{
    internal class Yjaz
    {
        /// <summary>
        /// Two encoded numbers for Xyqa.Tb.
        /// </summary>
        internal int[] Lk()
        {
            return new int[]
            {
                931,
                581
            };
        }
    }

    internal class Bpnj
    {
        internal static string K
        {
            get;
            set;
        }
    }

    internal class Xyqa
    {
        /// <summary>
        /// Reads Bpnj.K and decodes with 84 and 7 only when it is null, so an assigned empty string
        /// is returned as is.
        /// </summary>
        internal static string Tb
        {
            get
            {
                string k;
                if ((k = Bpnj.K) == null)
                {
                    k = (Bpnj.K = ObjectExt.T(new Yjaz().Lk(), 84, 7));
                }
                return k;
            }
        }
    }
}
