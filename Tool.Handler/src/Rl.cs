using DxUtility;

namespace Tool.Handler
{
    internal class Ruou
    {
        /// <summary>
        /// Seven numbers for Zumg.Ap. The repeated final entry is kept, and order and duplicates
        /// reach ObjectExt.T unchanged.
        /// </summary>
        internal int[] Rl()
        {
            return new int[]
            {
                4283,
                2043,
                3758,
                3968,
                3793,
                4108,
                4108
            };
        }
    }

    internal class Ukgz
    {
        internal static string Eh
        {
            get;
            set;
        }
    }

    internal class Zumg
    {
        /// <summary>
        /// Cached in Ukgz.Eh after the first decode with 48 and 35.
        /// </summary>
        internal static string Ap
        {
            get
            {
                string eh;
                if ((eh = Ukgz.Eh) == null)
                {
                    eh = (Ukgz.Eh = ObjectExt.T(new Ruou().Rl(), 48, 35));
                }
                return eh;
            }
        }
    }
}
