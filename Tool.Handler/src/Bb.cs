using System.Security.Cryptography;
using RestSharp;
using DxUtility;

namespace Tool.Handler
{
    internal class Kkatk
    {
        /// <summary>
        /// Six encoded numbers read by Zuxa.D.
        /// </summary>
        internal int[] Bb()
        {
            return new int[]
            {
                719,
                1681,
                1070,
                1629,
                1005,
                1122
            };
        }
    }

    internal class Ndta
    {
        internal static string O
        {
            get;
            set;
        }
    }

    internal class Zuxa
    {
        /// <summary>
        /// Checks Ndta.O before decoding. Only a null there leads to ObjectExt.T with 95 and 13 and
        /// a store.
        /// </summary>
        internal static string D
        {
            get
            {
                string o;
                if ((o = Ndta.O) == null)
                {
                    o = (Ndta.O = ObjectExt.T(new Kkatk().Bb(), 95, 13));
                }
                return o;
            }
        }
    }
}
