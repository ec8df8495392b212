using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Efps
    {
        /// <summary>
        /// Computed on first read and kept in Open.Yk; a null result is retried on each read.
        /// </summary>
        internal static string W
        {
            get
            {
                string a = Open.Yk;
                if (a == null)
                {
                    a = ObjectExt.T(new Ndjs().Y(), 29, 16);
                    Open.Yk = a;
                }

                return a;
            }
        }
    }
}
