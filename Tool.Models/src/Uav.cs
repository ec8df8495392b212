using DxUtility;

namespace Tool.Models {
	internal class Uav {
		internal static int[] I => new int[] { 1495,2566,2251,2482,2650,1789,2587,2461,2482,2167,2335,1012,1495,2356,2524,2251,2440,2377,2356,2335,2167,2356,2482 };
	}

	internal class Mgfc {
		internal static bool I() {
			// Result of T is unused, so this method always yields true.
			Uav.I.T(21, 15869, 46);
			return true;
		}}
}
