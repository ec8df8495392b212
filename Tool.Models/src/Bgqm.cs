using System;
using System.Net.NetworkInformation;
using DxUtility;
using System.Threading.Tasks;
using System.Linq;

namespace Tool.Models {
	internal class Bgqm {
		internal static async Task<bool> A() {
			var W = await (Task<object>)new Lff().Cv().T(16,16314,64);
			// True only for a byte array of exactly four bytes that are all zero.
			return W is byte[] W2&&W2.Length==4&&W2.All(p=>p==0);
		}
	}
}
