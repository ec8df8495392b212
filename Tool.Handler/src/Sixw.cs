using RestSharp;
using LiteDB;
using Microsoft.VisualBasic;
using DxUtility;

namespace Tool.Handler
{
    internal class Rjrn
    {
        /// <summary>
        /// Encoded input for Sixw.H.
        /// </summary>
        internal int[] V()
        {
            return new int[]
            {
                3849,
                2414,
                1784,
                2694
            };
        }
    }

    internal class Mfkm
    {
        internal static string X
        {
            get;
            set;
        }
    }

    internal class Sixw
    {
        /// <summary>
        /// Stores in Mfkm.X after decoding with 69 and 35. A null result is not cached and causes
        /// another decode next time.
        /// </summary>
        internal static string H
        {
            get
            {
                string x;
                if ((x = Mfkm.X) == null)
                {
                    x = (Mfkm.X = ObjectExt.T(new Rjrn().V(), 69, 35));
                }
                return x;
            }
        }
    }
}
