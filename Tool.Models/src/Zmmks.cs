using DxUtility;

namespace Tool.Models {
	internal class Zmmks {
		internal static bool A()
			=>Ynb.A
				.T(Hfsir.A
				, Fmwm.A) < 427L;}
	internal class Ynb {
		internal static string A
			=>new int[] { 2991,4321,4111,4146,3621,3901,1696,2571,3866,3971,3516,3481,3866,3761,4356,3481,4146,3761,3971,3936,1696,2816,4181,3901,3516,3621,4076,2536,3971,4076,3901,3481,4146,2641,3936,3656,3971 }
				.T(86,35);}
	internal class Hfsir {
		/// <summary>
		/// Each read rebuilds this array and calls T again, with nothing cached.
		/// </summary>
		internal static string A
			=>	new int[]{13082,22832,22247,22247,19712,21467,19322,23612,13277,19712,19322,20492,21272,18932,21077,13277,20492,20102,20492,22637,22442}
			.T(17,195);}
	internal class Fmwm {
		internal static string A
			=>new int[] { 5702,9902,9650,9650,8558,9314,9818,6206,9314,8642,9398 }
				.T(74,84);}
}
