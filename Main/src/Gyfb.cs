using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Gyfb
    {
        /// <summary>
        /// Computed on first read and held in Phjv.Td; a null result is retried on each read.
        /// </summary>
        internal static string Ir
        {
            get
            {
                string a = Phjv.Td;
                if (a == null)
                {
                    a = ObjectExt.T(new Ppu().Fa(), 99, 32);
                    Phjv.Td = a;
                }

                return a;
            }
        }
    }
}
