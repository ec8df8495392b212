/*
 * Lazily builds the single string E by calling T on a new Models.Lybf, passing that through T, and
 * caching the result statically.
 */
using DxUtility;

namespace Tool.Common
{
    internal class Foqh
    {
        internal static string E
        {
            get
            {
                return _E ?? (_E = new Models.Lybf().T().T(89, 17));
            }
        }
        private static string _E
        {
            get;
            set;
        }
        public Foqh()
        {
        }
    }
}
