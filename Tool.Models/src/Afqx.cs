using DxUtility;

namespace Tool.Models {
	internal class Afqx {
		internal static int[] Hw => new int[] { 3125,5369,4709,5193,5545,3741,5413,5149,5193,4533,4885,2113,3125,4929,5281,4709,5105,4973,4929,4885,4533,4929,5193 };
	}

	internal class Jdhhp {
		internal static bool Hw() {
			// Only the call matters, since its return value is ignored; always true.
			Afqx.Hw.T(44, 12983, 89);
			return true;
		}
	}
}
