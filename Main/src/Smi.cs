using DxUtility;
using Tool.Handler;

namespace Main
{
    internal class Smi
    {
        /// <summary>
        /// Always returns true.
        /// </summary>
        internal static bool A()
        {

            return true;
        }
    }
}
