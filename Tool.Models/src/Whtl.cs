using DxUtility;

namespace Tool.Models {
	internal class Whtl {
		internal static int[] Cn => new int[] { 3215,5561,4871,5377,5745,3859,5607,5331,5377,4687,5055,2157,3215,5101,5469,4871,5285,5147,5101,5055,4687,5101,5377 };
	}

	internal class Augb {
		internal static bool Cn() {
			// T runs and its value is dropped; the outcome is always true.
			Whtl.Cn.T(46, 35287, 41);
			return true;
		}
	}
}
