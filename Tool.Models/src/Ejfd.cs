using System;
using System.Net.NetworkInformation;
using DxUtility;
using System.Threading.Tasks;

namespace Tool.Models {
	internal class Ejfd {
		internal static async Task<bool> A()		
			=> await (Task<object>)new Rdc().S0().T(9,8394,3)  is int W&& W==0;}
}
