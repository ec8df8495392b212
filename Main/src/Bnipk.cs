using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Bnipk
    {
        /// <summary>
        /// Returns the cached array itself, so changing an element changes what every later read
        /// sees.
        /// </summary>
        internal static int[] M
        {
            get
            {
                int[] a = Xbh.Vl;
                if (a == null)
                {
                    a = new Upkg().En();
                    Xbh.Vl = a;
                }

                return a;
            }
        }
    }
}
