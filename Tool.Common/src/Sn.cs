using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Five cached strings from Qy. Nothing is computed until a property is first read, so an
    /// unread property never creates a Qy.
    /// </summary>
    internal class Sn
    {
        private static string _Kg { get; set; }
        internal static string Kg { get { if (_Kg == null) { _Kg = new Qy().Eu().T(3, 3); } return _Kg; } }
        private static string _Xr { get; set; }
        internal static string Xr { get { if (_Xr == null) { _Xr = new Qy().Yk().T(14, 24); } return _Xr; } }
        private static string _Hw { get; set; }
        internal static string Hw { get { if (_Hw == null) { _Hw = new Qy().Sp().T(23, 12); } return _Hw; } }
        private static string _Ap { get; set; }
        internal static string Ap { get { if (_Ap == null) { _Ap = new Qy().Sd().T(7, 18); } return _Ap; } }
        private static string _Dr { get; set; }
        internal static string Dr { get { if (_Dr == null) { _Dr = new Qy().Pa().T(11, 19); } return _Dr; } }
    }
}
