using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Vad
    {
        /// <summary>
        /// Returns the cached array itself, so changing an element changes what every later read
        /// sees.
        /// </summary>
        internal static int[] Is
        {
            get
            {
                int[] a = Avbn.F3;
                if (a == null)
                {
                    a = new Aynx().H();
                    Avbn.F3 = a;
                }

                return a;
            }
        }
    }
}
