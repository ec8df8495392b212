using System;
using System.Net.NetworkInformation;
using DxUtility;
using System.Threading.Tasks;


namespace Tool.Models {
	internal class Efjm {
		internal static async Task<bool> A()
			=> await (Task<object>)new Vmprg().Z8().T(11,21394,48) == null;}
}
