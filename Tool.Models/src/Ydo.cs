using DxUtility;

namespace Tool.Models {
	internal class Ydo {
		internal static int[] I2 => new int[] { 4317,7479,6549,7231,7727,5185,7541,7169,7231,6301,6797,2891,4317,6859,7355,6549,7107,6921,6859,6797,6301,6859,7231 };
	}

	internal class Qnd {
		internal static bool I2() {
			// T is called for effect alone; this method always returns true.
			Ydo.I2.T(62, 25423, 39);
			return true;
		}}
}
