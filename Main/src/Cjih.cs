using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Cjih
    {
        /// <summary>
        /// Returns the cached array itself, so changing an element changes what every later read
        /// sees.
        /// </summary>
        internal static int[] Gd
        {
            get
            {
                int[] a = Qzqo.Qu;
                if (a == null)
                {
                    a = new Jgsb().Y();
                    Qzqo.Qu = a;
                }

                return a;
            }
        }
    }
}
