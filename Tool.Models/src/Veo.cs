using Newtonsoft.Json;

namespace Tool.Models {
	internal class Veo {
		internal static string B2() => B3;
		/// <summary>
		/// Assigned at type initialization; B2 returns B3 as currently held.
		/// </summary>
		internal static string B3=Oqs.Ng;
	}
}
