using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Twelve cached strings from Ux, each computed on first read. Reads are not synchronized, so
    /// two threads reading an empty property at once may both compute it.
    /// </summary>
    internal class Ck
    {
        private static string _Rd { get; set; }
        internal static string Rd { get { if (_Rd == null) { _Rd = new Ux().Xv().T(19, 23); } return _Rd; } }
        private static string _Hj { get; set; }
        internal static string Hj { get { if (_Hj == null) { _Hj = new Ux().Ql().T(24, 23); } return _Hj; } }
        private static string _Fn { get; set; }
        internal static string Fn { get { if (_Fn == null) { _Fn = new Ux().Rq().T(16, 15); } return _Fn; } }
        /// <summary>
        /// Inside Ck, the name Fg means this property, not the serializer class Fg. Code here must
        /// write Tool.Common.Fg to reach that class.
        /// </summary>
        private static string _Fg { get; set; }
        internal static string Fg { get { if (_Fg == null) { _Fg = new Ux().Xd().T(9, 12); } return _Fg; } }
        private static string _Ds { get; set; }
        internal static string Ds { get { if (_Ds == null) { _Ds = new Ux().Sa().T(16, 1); } return _Ds; } }
        private static string _Bn { get; set; }
        internal static string Bn { get { if (_Bn == null) { _Bn = new Ux().Pt().T(18, 7); } return _Bn; } }
        private static string _Qw { get; set; }
        internal static string Qw { get { if (_Qw == null) { _Qw = new Ux().Dh().T(11, 14); } return _Qw; } }
        private static string _Na { get; set; }
        internal static string Na { get { if (_Na == null) { _Na = new Ux().An().T(23, 3); } return _Na; } }
        private static string _Uy { get; set; }
        internal static string Uy { get { if (_Uy == null) { _Uy = new Ux().Se().T(2, 5); } return _Uy; } }
        private static string _Nq { get; set; }
        internal static string Nq { get { if (_Nq == null) { _Nq = new Ux().As().T(13, 15); } return _Nq; } }
        private static string _Ey { get; set; }
        internal static string Ey { get { if (_Ey == null) { _Ey = new Ux().My().T(5, 16); } return _Ey; } }
        private static string _Ce { get; set; }
        internal static string Ce { get { if (_Ce == null) { _Ce = new Ux().Yn().T(13, 24); } return _Ce; } }
    }
}
