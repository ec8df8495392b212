using DxUtility;
using System;
using System.Threading.Tasks;


namespace Tool.Models {
	internal class Hgmo {
		internal static async Task<bool> A()
			=> await (Task<object>)new Nkhg().R().T(42, 28394, 26) is string W && W == Qule.X;
	}
}
