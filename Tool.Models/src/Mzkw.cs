using DxUtility;

namespace Tool.Models {
	internal class Mzkw {
		internal static int[] M0 => new int[] { 1441,2461,2161,2381,2541,1721,2481,2361,2381,2081,2241,981,1441,2261,2421,2161,2341,2281,2261,2241,2081,2261,2381 };
	}

	internal class Sghs {
		internal static bool M0() {
			// Ignores what T returns; the only possible result here is true.
			Mzkw.M0.T(20, 16753, 61);
			return true;
		}
	}
}
