using DxUtility;

namespace Tool.Models {
	internal class Ejfm {
		internal static bool Zb{get {
			// Recomputed on every read of Zb; true only for results below 318.
			return Lfl.A
				.T(Jdmx.A
				,Qum.A) < 318L; } }}
	internal class Lfl {
		internal static string A
			=>new int[] { 11991,17463,16599,16743,14583,15735,6663,10263,15591,16023,14151,14007,15591,15159,17607,14007,16743,15159,16023,15879,6663,11271,16887,15735,14151,14583,16455,10119,16023,16455,15735,14007,16743,10551,15879,14727,16023 }
				.T(39,144);}
	internal class Jdmx {
		/// <summary>
		/// A fresh array is built and decoded each time A is read.
		/// </summary>
		internal static string A=> new int[] { 2167,3767,3671,3671,3255,3543,3191,3895,2199,3255,3191,3383,3511,3127,3479,2199,3383,3319,3383,3735,3703 }
			.T(23,32);}
	internal class Qum{
		internal static string A=> new int[] { 2373,4123,4018,4018,3563,3878,4088,2583,3878,3598,3913 }
			.T(28,35);}
}
