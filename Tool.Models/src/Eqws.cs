using System.Collections.Generic;

namespace Tool.Models {
	internal class Eqws {
		internal static Dictionary<string, string> A()
			=> new Dictionary<string, string> { { Fdafe.K, Qstx.O }, { Tjclj.U, Nrua.Zd }, { Itfw.T, Ortd.Vm } };
	}
}
