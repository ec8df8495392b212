using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LiteDB;
using Microsoft.Win32;
using DxUtility;

namespace Tool.Handler
{
    internal class Vqqro
    {
        /// <summary>
        /// Encoded input for Ngak.Ow. Each call allocates a new two-element array.
        /// </summary>
        internal int[] B()
        {
            return new int[]
            {
                4155,
                4083
            };
        }
    }
}
