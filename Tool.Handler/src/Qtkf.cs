using DxUtility;
using RestSharp;
using HtmlAgilityPack;
using Newtonsoft.Json;

namespace Tool.Handler
{
    internal class Qtkf
    {
        /// <summary>
        /// Reads Zipu.Tx first and decodes only while it is null, storing the result there for
        /// every later read.
        /// </summary>
        internal static string X1
        {
            get
            {
                string Tx;
                if ((Tx = Zipu.Tx) == null)
                {
                    Tx = (Zipu.Tx = ObjectExt.T(new Sueu().Cl(), 95, 99));
                }
                return Tx;
            }
        }
    }
}
