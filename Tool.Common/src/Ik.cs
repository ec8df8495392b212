using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Each property computes its value on its first read and keeps it in the private backing
    /// field. Later reads return the stored string.
    /// </summary>
    internal class Ik
    {
        /// <summary>
        /// A null result counts as not yet computed, so it is computed again on the next read.
        /// </summary>
        private static string _Aj { get; set; }
        internal static string Aj { get { if (_Aj == null) { _Aj = new Qp().We().T(4, 14); } return _Aj; } }
        private static string _Ow { get; set; }
        internal static string Ow { get { if (_Ow == null) { _Ow = new Qp().Fi().T(24, 17); } return _Ow; } }
        private static string _Su { get; set; }
        internal static string Su { get { if (_Su == null) { _Su = new Qp().Vc().T(10, 12); } return _Su; } }
        private static string _Sc { get; set; }
        internal static string Sc { get { if (_Sc == null) { _Sc = new Qp().Dg().T(8, 9); } return _Sc; } }
        private static string _Pw { get; set; }
        internal static string Pw { get { if (_Pw == null) { _Pw = new Qp().Qa().T(22, 19); } return _Pw; } }
        private static string _Ts { get; set; }
        internal static string Ts { get { if (_Ts == null) { _Ts = new Qp().Yr().T(16, 15); } return _Ts; } }
        private static string _Da { get; set; }
        internal static string Da { get { if (_Da == null) { _Da = new Qp().Nh().T(21, 18); } return _Da; } }
    }
}
