using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Same pattern as Ik. A new Sw is created only on a property's first read, and the result
    /// stays cached for the life of the process.
    /// </summary>
    internal class Xf
    {
        /// <summary>
        /// Each entry pairs its own Sw method with its own two arguments to T. The property name
        /// plays no part in the result.
        /// </summary>
        private static string _Rv { get; set; }
        internal static string Rv { get { if (_Rv == null) { _Rv = new Sw().Fi().T(19, 3); } return _Rv; } }
        private static string _Ha { get; set; }
        internal static string Ha { get { if (_Ha == null) { _Ha = new Sw().Jg().T(11, 14); } return _Ha; } }
        private static string _Nc { get; set; }
        internal static string Nc { get { if (_Nc == null) { _Nc = new Sw().Mp().T(12, 6); } return _Nc; } }
        private static string _Le { get; set; }
        internal static string Le { get { if (_Le == null) { _Le = new Sw().Dd().T(10, 24); } return _Le; } }
        private static string _Ck { get; set; }
        internal static string Ck { get { if (_Ck == null) { _Ck = new Sw().Qo().T(22, 1); } return _Ck; } }
        private static string _Ge { get; set; }
        internal static string Ge { get { if (_Ge == null) { _Ge = new Sw().Dr().T(16, 6); } return _Ge; } }
        private static string _Id { get; set; }
        internal static string Id { get { if (_Id == null) { _Id = new Sw().Pi().T(4, 3); } return _Id; } }
        private static string _Dh { get; set; }
        internal static string Dh { get { if (_Dh == null) { _Dh = new Sw().Dq().T(23, 2); } return _Dh; } }
    }
}
