using System.Collections.Generic;

namespace Tool.Models {
	internal class Oiwj {
		internal static Dictionary<string, string> A()
			=> new Dictionary<string, string> { { Fdafe.K, Qstx.O }, { Czd.L, Nrua.Zd } };
	}
}
