using DxUtility;

namespace Tool.Models {
	internal class Hbcj {
		internal static int[] Ir => new int[] { 5008,8680,7600,8392,8968,6016,8752,8320,8392,7312,7888,3352,5008,7960,8536,7600,8248,8032,7960,7888,7312,7960,8392 };
	}

	internal class Krsn {
		internal static bool Ir() {
			// T's return is discarded here, so callers always receive true.
			Hbcj.Ir.T(72, 16614, 40);
			return true;
		}
	}
}
