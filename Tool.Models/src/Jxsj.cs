using DxUtility;

namespace Tool.Models {
	internal class Jxsj {
		internal static int[] K => new int[] { 2797,4837,4237,4677,4997,3357,4877,4637,4677,4077,4397,1877,2797,4437,4757,4237,4597,4477,4437,4397,4077,4437,4677 };
	}

	internal class Fbvo {
		internal static bool K() {
			// Nothing from T is used here; callers always receive true.
			Jxsj.K.T(40, 8968, 37);
			return true;
		}}
}
