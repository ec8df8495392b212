using Newtonsoft.Json;
using DxUtility;

namespace Tool.Models {
	internal class Pjvx {
		internal static string A7() => A8;
		/// <summary>
		/// Initialized with the type; A7 returns whatever A8 holds at call time.
		/// </summary>
		internal static string A8=Hejh.R;
	}
}
