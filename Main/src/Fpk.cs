using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Fpk
    {
        /// <summary>
        /// Returns the cached array itself, so changing an element changes what every later read
        /// sees.
        /// </summary>
        internal static int[] Dl
        {
            get
            {
                int[] a = Dyx.Db;
                if (a == null)
                {
                    a = new Jhvz().G1();
                    Dyx.Db = a;
                }

                return a;
            }
        }
    }
}
