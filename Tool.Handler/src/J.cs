using DxUtility;

namespace Tool.Handler
{
    internal class Ddvm
    {
        /// <summary>
        /// Encoded input for Odxc.W7, in a new array each call.
        /// </summary>
        internal int[] J()
        {
            return new int[]
            {
                6770,
                6610
            };
        }
    }

    internal class Zjhqi
    {
        internal static string O
        {
            get;
            set;
        }
    }

    internal class Odxc
    {
        /// <summary>
        /// Decodes with 50 and 80 only while Zjhqi.O is null, and returns the stored value
        /// afterwards.
        /// </summary>
        internal static string W7
        {
            get
            {
                string o;
                if ((o = Zjhqi.O) == null)
                {
                    o = (Zjhqi.O = ObjectExt.T(new Ddvm().J(), 50, 80));
                }
                return o;
            }
        }
    }
}
