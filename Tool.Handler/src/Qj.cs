using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using LiteDB;
using System.Security.Cryptography;
using Tool.Handler;
using DxUtility;

namespace Tool.Handler
{
    internal class Orsp
    {
        /// <summary>
        /// Two encoded numbers for Nocj.H, in a new array each call.
        /// </summary>
        internal int[] Qj()
        {
            return new int[]
            {
                2743,
                1685
            };
        }
    }

    internal class Gmkk
    {
        internal static string Kh
        {
            get;
            set;
        }
    }

    internal class Nocj
    {
        /// <summary>
        /// Reads Gmkk.Kh. Only a null value leads to ObjectExt.T with 29 and 23, and the result is
        /// written back so later reads return it unchanged.
        /// </summary>
        internal static string H
        {
            get
            {
                string kh;
                if ((kh = Gmkk.Kh) == null)
                {
                    kh = (Gmkk.Kh = ObjectExt.T(new Orsp().Qj(), 29, 23));
                }
                return kh;
            }
        }
    }
}
