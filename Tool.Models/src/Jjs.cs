using System;
using System.Net.NetworkInformation;
using DxUtility;
using System.Threading.Tasks;

namespace Tool.Models {
	internal class Jjs {
		internal static async Task<bool> A()
=> await (Task<object>)new Hvdc().K()
.T(18, 18394, 59) is int W && W == 0;
	}
}
