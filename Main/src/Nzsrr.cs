using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Nzsrr
    {
        /// <summary>
        /// Returns the cached array itself, so changing an element changes what every later read
        /// sees.
        /// </summary>
        internal static int[] S0
        {
            get
            {
                int[] a = Lyej.Wu;
                if (a == null)
                {
                    a = new Dsy().Q();
                    Lyej.Wu = a;
                }

                return a;
            }
        }
    }
}
