using DxUtility;

namespace Tool.Handler
{
    internal class Pjgo
    {
        /// <summary>
        /// Seven encoded numbers read by Gypy.Wx, in a new array per call.
        /// </summary>
        internal int[] F()
        {
            return new int[]
            {
                3744,
                3030,
                4374,
                4458,
                3492,
                4878,
                2232
            };
        }
    }

    internal class Ynsz
    {
        internal static string Cb
        {
            get;
            set;
        }
    }

    internal class Gypy
    {
        /// <summary>
        /// Decodes with 6 and 42 only while Ynsz.Cb is null.
        /// </summary>
        internal static string Wx
        {
            get
            {
                string cb;
                if ((cb = Ynsz.Cb) == null)
                {
                    cb = (Ynsz.Cb = ObjectExt.T(new Pjgo().F(), 6, 42));
                }
                return cb;
            }
        }
    }
}
