using DxUtility;

namespace Tool.Handler
{
    internal class Jrwa
    {
        internal static string K
        {
            get;
            set;
        }
    }

    internal class Fykj
    {
        /// <summary>
        /// Backed by Jrwa.K. Setting that slot to null from elsewhere forces a new decode on the
        /// next read.
        /// </summary>
        internal static string P
        {
            get
            {
                string k;
                if ((k = Jrwa.K) == null)
                {
                    k = (Jrwa.K = ObjectExt.T(new Fknu().Cp(), 29, 14));
                }
                return k;
            }
        }
    }
}
