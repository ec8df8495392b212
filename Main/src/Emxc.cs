using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Emxc
    {
        /// <summary>
        /// Computed once and held in Gnotu.Ec; while the result is null it is not cached and is
        /// recomputed.
        /// </summary>
        internal static string V
        {
            get
            {
                string a = Gnotu.Ec;
                if (a == null)
                {
                    a = ObjectExt.T(new Umyk().F(), 42, 63);
                    Gnotu.Ec = a;
                }

                return a;
            }
        }
    }
}
