using Newtonsoft.Json;
using DxUtility;
using System.Net.NetworkInformation;

namespace Tool.Models {
	internal class Zzjd {
		internal static string A3() => A4;
		/// <summary>
		/// Copied at type initialization; reassigning A4 changes what A3 returns afterwards.
		/// </summary>
		internal static string A4=Ranj.Iy;
	}
}
