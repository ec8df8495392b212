using DxUtility;

namespace Tool.Models {
	internal class Ksrk {
		/// <summary>
		/// True only when T, given these three strings, returns a value below 387.
		/// </summary>
		internal static bool A()
			=>Snhaq.A
				.T(Bywq.A
				, Mcsw.A) < 387L;}
	internal class Snhaq {
		/// <summary>
		/// The array is rebuilt and T rerun on every read, with no caching.
		/// </summary>
		internal static string A
			=>new int[] { 7169,10437,9921,10007,8717,9405,3987,6137,9319,9577,8459,8373,9319,9061,10523,8373,10007,9061,9577,9491,3987,6739,10093,9405,8459,8717,9835,6051,9577,9835,9405,8373,10007,6309,9491,8803,9577 }
				.T(31,86);}
	internal class Bywq {
		internal static string A
			=>new int[]{13205,23005,22417,22417,19869,21633,19477,23789,13401,19869,19477,20653,21437,19085,21241,13401,20653,20261,20653,22809,22613}
				.T(73,196);}
	internal class Mcsw {
		internal static string A
			=>new int[] { 8133,14183,13820,13820,12247,13336,14062,8859,13336,12368,13457 }
				.T(26,121);}
}
