using Newtonsoft.Json;
using static System.Net.WebRequestMethods;
using DxUtility;
using DxRestSharp;

namespace Tool.Models {
	internal class Iikv {
		internal static string B2() => B1;
		/// <summary>
		/// Read at type initialization; B2 returns B1 including any later reassignment.
		/// </summary>
		internal static string B1=Fsmx.M;
	}
}
