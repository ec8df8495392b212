using DxUtility;

namespace Tool.Models {
	internal class Crceo {
		internal static bool A()
=> Rnq.A
	.T(Ofxc.A
	, Zbr.A) < 270L;
	}
	internal class Rnq {
		/// <summary>
		/// Every access rebuilds the array and reruns T; the result is not cached.
		/// </summary>
		internal static string A
			=> new int[] { 10647,15511,14743,14871,12951,13975,5911,9111,13847,14231,12567,12439,13847,13463,15639,12439,14871,13463,14231,14103,5911,10007,14999,13975,12567,12951,14615,8983,14231,14615,13975,12439,14871,9367,14103,13079,14231 }
				.T(23, 128);
	}
	internal class Ofxc {
		internal static string A
			=> new int[] { 4711,8211,8001,8001,7091,7721,6951,8491,4781,7091,6951,7371,7651,6811,7581,4781,7371,7231,7371,8141,8071 }
				.T(21, 70);
	}
	internal class Zbr {
		internal static string A
			=> new int[] { 11858,20658,20130,20130,17842,19426,20482,12914,19426,18018,19602 }
				.T(66, 176);
	}
}
