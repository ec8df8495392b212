using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Vll
    {
        /// <summary>
        /// Returns the cached array itself, so changing an element changes what every later read
        /// sees.
        /// </summary>
        internal static int[] Qd
        {
            get
            {
                int[] a = Edwq.E1;
                if (a == null)
                {
                    a = new Fpwx().Fv();
                    Edwq.E1 = a;
                }

                return a;
            }
        }
    }
}
