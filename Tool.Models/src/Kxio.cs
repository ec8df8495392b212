using DxUtility;

namespace Tool.Models {
	internal class Kxio {
		internal static int[] Mr => new int[] { 917,1529,1349,1481,1577,1085,1541,1469,1481,1301,1397,641,917,1409,1505,1349,1457,1421,1409,1397,1301,1409,1481 };
	}

	internal class Qmt {
		internal static bool Mr() {
			// Return value of T is ignored; callers always get true back.
			Kxio.Mr.T(12, 6336, 89);
			return true;
		}}
}
