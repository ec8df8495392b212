/*
 * Lazily builds the single string P from a new Models.Qtf's R, passed through T, then keeps it in
 * a private static property.
 */
using DxUtility;

namespace Tool.Common
{
    internal class Wkda
    {
        internal static string P
        {
            get
            {
                return _P ?? (_P = new Models.Qtf().R().T(49, 61));
            }
        }
        private static string _P
        {
            get;
            set;
        }
        public Wkda()
        {
        }
    }
}
