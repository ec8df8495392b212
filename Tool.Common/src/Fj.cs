using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Strings from Ay, computed once per property on first access and then returned from the
    /// backing field.
    /// </summary>
    internal class Fj
    {
        private static string _On { get; set; }
        internal static string On { get { if (_On == null) { _On = new Ay().Wa().T(4, 9); } return _On; } }
        private static string _Ib { get; set; }
        internal static string Ib { get { if (_Ib == null) { _Ib = new Ay().Pb().T(12, 9); } return _Ib; } }
        private static string _Tm { get; set; }
        internal static string Tm { get { if (_Tm == null) { _Tm = new Ay().Qy().T(7, 17); } return _Tm; } }
        private static string _Os { get; set; }
        internal static string Os { get { if (_Os == null) { _Os = new Ay().Ko().T(9, 3); } return _Os; } }
        private static string _Pk { get; set; }
        internal static string Pk { get { if (_Pk == null) { _Pk = new Ay().Up().T(21, 16); } return _Pk; } }
        /// <summary>
        /// Within Fj, the name Xf means this property and hides the class Xf. Reach the class
        /// through its namespace, Tool.Common.Xf.
        /// </summary>
        private static string _Xf { get; set; }
        internal static string Xf { get { if (_Xf == null) { _Xf = new Ay().Qw().T(14, 23); } return _Xf; } }
        private static string _Xl { get; set; }
        internal static string Xl { get { if (_Xl == null) { _Xl = new Ay().Uv().T(13, 5); } return _Xl; } }
        private static string _Li { get; set; }
        internal static string Li { get { if (_Li == null) { _Li = new Ay().Vk().T(14, 2); } return _Li; } }
        private static string _Kl { get; set; }
        internal static string Kl { get { if (_Kl == null) { _Kl = new Ay().Ci().T(6, 9); } return _Kl; } }
    }
}
