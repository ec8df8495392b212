using Newtonsoft.Json;

namespace Tool.Models {
	internal class Hznq {
		internal static string A1() => A2;
		/// <summary>
		/// Filled once at type initialization; A1 reflects any later reassignment of A2.
		/// </summary>
		internal static string A2 =Hqy.G;
	}
}
