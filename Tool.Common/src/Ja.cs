using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Seventeen cached strings from Mv. Each property has its own backing field, so resetting one
    /// field recomputes only that entry.
    /// </summary>
    internal class Ja
    {
        private static string _Ne { get; set; }
        internal static string Ne { get { if (_Ne == null) { _Ne = new Mv().Ns().T(11, 17); } return _Ne; } }
        /// <summary>
        /// Sn also has a property named Xr. The two are separate values from different sources.
        /// </summary>
        private static string _Xr { get; set; }
        internal static string Xr { get { if (_Xr == null) { _Xr = new Mv().Et().T(24, 23); } return _Xr; } }
        private static string _Gl { get; set; }
        internal static string Gl { get { if (_Gl == null) { _Gl = new Mv().Hi().T(9, 2); } return _Gl; } }
        private static string _Jm { get; set; }
        internal static string Jm { get { if (_Jm == null) { _Jm = new Mv().Nq().T(3, 8); } return _Jm; } }
        /// <summary>
        /// Inside Ja, the name Ik means this property and hides the class Ik. Use Tool.Common.Ik
        /// for the class.
        /// </summary>
        private static string _Ik { get; set; }
        internal static string Ik { get { if (_Ik == null) { _Ik = new Mv().Ac().T(13, 2); } return _Ik; } }
        private static string _Vj { get; set; }
        internal static string Vj { get { if (_Vj == null) { _Vj = new Mv().Mj().T(11, 12); } return _Vj; } }
        private static string _Db { get; set; }
        internal static string Db { get { if (_Db == null) { _Db = new Mv().Vu().T(19, 13); } return _Db; } }
        private static string _To { get; set; }
        internal static string To { get { if (_To == null) { _To = new Mv().Pq().T(18, 20); } return _To; } }
        private static string _Fy { get; set; }
        internal static string Fy { get { if (_Fy == null) { _Fy = new Mv().Hp().T(22, 5); } return _Fy; } }
        private static string _Nw { get; set; }
        internal static string Nw { get { if (_Nw == null) { _Nw = new Mv().Pc().T(2, 3); } return _Nw; } }
        private static string _Il { get; set; }
        internal static string Il { get { if (_Il == null) { _Il = new Mv().Vw().T(10, 3); } return _Il; } }
        private static string _Ea { get; set; }
        internal static string Ea { get { if (_Ea == null) { _Ea = new Mv().Ro().T(21, 1); } return _Ea; } }
        private static string _Jo { get; set; }
        internal static string Jo { get { if (_Jo == null) { _Jo = new Mv().Ic().T(6, 9); } return _Jo; } }
        private static string _Ir { get; set; }
        internal static string Ir { get { if (_Ir == null) { _Ir = new Mv().Uo().T(15, 7); } return _Ir; } }
        private static string _Vc { get; set; }
        internal static string Vc { get { if (_Vc == null) { _Vc = new Mv().Hc().T(5, 3); } return _Vc; } }
        /// <summary>
        /// The property Ms reads Mv.Nm, while the property Nm reads Mv.Wm. The property names do
        /// not match the methods behind them.
        /// </summary>
        private static string _Ms { get; set; }
        internal static string Ms { get { if (_Ms == null) { _Ms = new Mv().Nm().T(16, 4); } return _Ms; } }
        private static string _Nm { get; set; }
        internal static string Nm { get { if (_Nm == null) { _Nm = new Mv().Wm().T(14, 16); } return _Nm; } }
    }
}
