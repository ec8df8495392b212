using DxUtility;

namespace Tool.Handler
{
    internal class Fndq
    {
        /// <summary>
        /// Encoded input for Fdcok.S, in a new array per call.
        /// </summary>
        internal int[] Wf()
        {
            return new int[]
            {
                1682,
                1556,
                1088
            };
        }
    }

    internal class Slrpu
    {
        internal static string Nl
        {
            get;
            set;
        }
    }

    internal class Fdcok
    {
        /// <summary>
        /// Decodes with 80 and 18 while Slrpu.Nl is null. Once it holds a string, the array is not
        /// built again unless the slot is cleared.
        /// </summary>
        internal static string S
        {
            get
            {
                string nl;
                if ((nl = Slrpu.Nl) == null)
                {
                    nl = (Slrpu.Nl = ObjectExt.T(new Fndq().Wf(), 80, 18));
                }
                return nl;
            }
        }
    }
}
