/*
 * Returns the value of Erzv.Mt unchanged.
 */
using Tool.Models;

namespace Tool.Common
{
    internal class Bsrky
    {
        internal static string A()
        {
            string result = Erzv.Mt;
            return result;
        }
    }
}
