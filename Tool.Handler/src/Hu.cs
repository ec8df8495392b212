using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LiteDB;
using RestSharp;
using System.Runtime.CompilerServices;
using DxUtility;

namespace Tool.Handler
{
    internal class Uptfk
    {
        /// <summary>
        /// Three encoded numbers consumed by Etmur.U, in a separate array per call.
        /// </summary>
        internal int[] Hu()
        {
            return new int[]
            {
                3529,
                7435,
                5167
            };
        }
    }

    internal class Maio
    {
        internal static string F
        {
            get;
            set;
        }
    }

    internal class Etmur
    {
        /// <summary>
        /// Reads Maio.F. When it is null, decodes with 64 and 63 and stores the result, so repeated
        /// reads cost only a null check.
        /// </summary>
        internal static string U
        {
            get
            {
                string f;
                if ((f = Maio.F) == null)
                {
                    f = (Maio.F = ObjectExt.T(new Uptfk().Hu(), 64, 63));
                }
                return f;
            }
        }
    }
}
