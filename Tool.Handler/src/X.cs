using Newtonsoft.Json;
using DxUtility;

namespace Tool.Handler
{
    internal class Zacp
    {
        /// <summary>
        /// One-element encoded input for Ifpt.Oy.
        /// </summary>
        internal int[] X()
        {
            return new int[]
            {
                6277
            };
        }
    }

    internal class Ciic
    {
        internal static string E
        {
            get;
            set;
        }
    }

    internal class Ifpt
    {
        /// <summary>
        /// Decodes with 55 and 51 only while Ciic.E is null, then keeps the result there.
        /// </summary>
        internal static string Oy
        {
            get
            {
                string e;
                if ((e = Ciic.E) == null)
                {
                    e = (Ciic.E = ObjectExt.T(new Zacp().X(), 55, 51));
                }
                return e;
            }
        }
    }
}
