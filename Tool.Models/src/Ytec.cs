using Newtonsoft.Json;

namespace Tool.Models {
	internal class Ytec {
		internal static string A8() => A9;
		/// <summary>
		/// Taken from Vgly.P at type initialization; A8 returns the field as it stands.
		/// </summary>
		internal static string A9=Vgly.P;
		}
}
