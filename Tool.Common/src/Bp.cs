using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Cached strings built from Vg. The fields are static, so once a value is stored, every caller
    /// gets that same string.
    /// </summary>
    internal class Bp
    {
        /// <summary>
        /// The backing fields are private auto-properties. A null here is the only sign that the
        /// getter still has to run.
        /// </summary>
        private static string _Ia { get; set; }
        internal static string Ia { get { if (_Ia == null) { _Ia = new Vg().Jf().T(15, 1); } return _Ia; } }
        private static string _Cp { get; set; }
        internal static string Cp { get { if (_Cp == null) { _Cp = new Vg().Nq().T(18, 18); } return _Cp; } }
        private static string _Xn { get; set; }
        internal static string Xn { get { if (_Xn == null) { _Xn = new Vg().Of().T(23, 10); } return _Xn; } }
        private static string _Pa { get; set; }
        internal static string Pa { get { if (_Pa == null) { _Pa = new Vg().Ph().T(21, 20); } return _Pa; } }
        private static string _Gf { get; set; }
        internal static string Gf { get { if (_Gf == null) { _Gf = new Vg().Be().T(12, 2); } return _Gf; } }
        private static string _Ww { get; set; }
        internal static string Ww { get { if (_Ww == null) { _Ww = new Vg().Fp().T(6, 13); } return _Ww; } }
        private static string _Ry { get; set; }
        internal static string Ry { get { if (_Ry == null) { _Ry = new Vg().Yv().T(4, 12); } return _Ry; } }
        private static string _Qj { get; set; }
        internal static string Qj { get { if (_Qj == null) { _Qj = new Vg().Yp().T(10, 22); } return _Qj; } }
        private static string _Dk { get; set; }
        internal static string Dk { get { if (_Dk == null) { _Dk = new Vg().Kk().T(23, 23); } return _Dk; } }
        private static string _Ja { get; set; }
        /// <summary>
        /// Inside Bp, the name Ja means this property and hides the class Ja. Reach the class as
        /// Tool.Common.Ja.
        /// </summary>
        internal static string Ja { get { if (_Ja == null) { _Ja = new Vg().Cw().T(1, 11); } return _Ja; } }
    }
}
