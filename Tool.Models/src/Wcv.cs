using DxUtility;

namespace Tool.Models {
	internal class Wcv {
		internal static int[] F3 => new int[] { 838,1450,1270,1402,1498,1006,1462,1390,1402,1222,1318,562,838,1330,1426,1270,1378,1342,1330,1318,1222,1330,1402 };
	}

	internal class Cxt {
		internal static bool F3() {
			// Calls T only for effect; the method's result is always true.
			Wcv.F3.T(12, 30004, 10);
			return true;
		}
	}
}
