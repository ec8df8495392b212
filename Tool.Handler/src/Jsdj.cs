using System.Timers;
using HtmlAgilityPack;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using Tool.Handler;
using DxUtility;

namespace Tool.Handler
{
    internal class Zwvji
    {
        /// <summary>
        /// Two encoded numbers consumed by Jsdj.V.
        /// </summary>
        internal int[] B()
        {
            return new int[]
            {
                4119,
                6359
            };
        }
    }

    /// <summary>
    /// Cache for Jsdj.V. It stays null until the first decode returns a value.
    /// </summary>
    internal class Hddj
    {
        internal static string Y2
        {
            get;
            set;
        }
    }

    internal class Jsdj
    {
        /// <summary>
        /// Decodes with 39 and 80, and returns the stored result afterwards.
        /// </summary>
        internal static string V
        {
            get
            {
                string y;
                if ((y = Hddj.Y2) == null)
                {
                    y = (Hddj.Y2 = ObjectExt.T(new Zwvji().B(), 39, 80));
                }
                return y;
            }
        }
    }
}
