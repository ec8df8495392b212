using Newtonsoft.Json;
using System.Net.NetworkInformation;
using System.Security.Policy;
using DxUtility;

namespace Tool.Models {
	internal class Arpw {
		internal static string B5() => B6;
		/// <summary>
		/// Set once with the type; B5 returns the field's current contents.
		/// </summary>
		internal static string B6=Rpcp.Ky;
	}
}
