using DxUtility;

namespace Tool.Handler
{
    internal class Rvthq
    {
        internal static string Y5
        {
            get;
            set;
        }
    }

    internal class Exzqa
    {
        /// <summary>
        /// Caches in Rvthq.Y5. Decoding with 56 and 20 happens only while that slot is null.
        /// </summary>
        internal static string Zk
        {
            get
            {
                string y;
                if ((y = Rvthq.Y5) == null)
                {
                    y = (Rvthq.Y5 = ObjectExt.T(new Qlhke().S(), 56, 20));
                }
                return y;
            }
        }
    }
}
