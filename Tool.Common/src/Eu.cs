using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Holds one string from Ef, computed on first read and then cached.
    /// </summary>
    internal class Eu
    {
        private static string _Bm { get; set; }
        internal static string Bm { get { if (_Bm == null) { _Bm = new Ef().Vh().T(1, 23); } return _Bm; } }
    }
}
