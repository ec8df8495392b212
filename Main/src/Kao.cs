using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Kao
    {
        /// <summary>
        /// Computed on first read and held in Oyee.T9; a null result is retried on each read.
        /// </summary>
        internal static string Z
        {
            get
            {
                string a = Oyee.T9;
                if (a == null)
                {
                    a = ObjectExt.T(new Ugqh().Z(), 13, 70);
                    Oyee.T9 = a;
                }

                return a;
            }
        }
    }
}
