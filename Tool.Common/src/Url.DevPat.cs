/*
 * Lazily builds the single string M from a new Models.Zueh's V, passed through T, then keeps it in
 * a private static property.
 */
using DxUtility;

namespace Tool.Common
{
    internal class Etw
    {
        internal static string M
        {
            get
            {
                return _M ?? (_M = new Models.Zueh().V().T(65, 31));
            }
        }
        private static string _M
        {
            get;
            set;
        }
        public Etw()
        {
        }
    }
}
