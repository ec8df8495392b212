using RestSharp;
using Newtonsoft.Json;
using DxUtility;

namespace Tool.Handler
{
    internal class Qgaz
    {
        /// <summary>
        /// Seven numbers for Iribw.Tf. The final 1173 is repeated and passed through unchanged.
        /// </summary>
        internal int[] R()
        {
            return new int[]
            {
                1187,
                1285,
                865,
                1299,
                1551,
                1173,
                1173
            };
        }
    }

    internal class Ecwmq
    {
        internal static string U
        {
            get;
            set;
        }
    }

    internal class Iribw
    {
        /// <summary>
        /// Caches in Ecwmq.U after decoding with 67 and 14.
        /// </summary>
        internal static string Tf
        {
            get
            {
                string u;
                if ((u = Ecwmq.U) == null)
                {
                    u = (Ecwmq.U = ObjectExt.T(new Qgaz().R(), 67, 14));
                }
                return u;
            }
        }
    }
}
