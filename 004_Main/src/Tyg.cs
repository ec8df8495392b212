using System.Runtime.Serialization.Formatters.Binary;
using Common;
using GALBETEC.DB;
using GALBETEC.Document;
using GALBETEC.Service;
using DxUtility;
namespace Main
{
    internal class Tyg
    {
        /// <summary>
        /// A single value in a new array on each call; Jbz.J caches the result.
        /// </summary>
        internal int[] E()
        {
            return new int[] {6459};
        }
    }
}
