using DxUtility;

namespace Tool.Handler
{
    internal class Qqul
    {
        /// <summary>
        /// One encoded number for Ugpb.Z.
        /// </summary>
        internal int[] W2()
        {
            return new int[]
            {
                5242
            };
        }
    }

    internal class Yhbv
    {
        internal static string S5
        {
            get;
            set;
        }
    }

    internal class Ugpb
    {
        /// <summary>
        /// Decodes with 42 and 80 into Yhbv.S5 only when the slot is null.
        /// </summary>
        internal static string Z
        {
            get
            {
                string s;
                if ((s = Yhbv.S5) == null)
                {
                    s = (Yhbv.S5 = ObjectExt.T(new Qqul().W2(), 42, 80));
                }
                return s;
            }
        }
    }
}
