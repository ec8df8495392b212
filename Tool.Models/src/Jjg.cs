using System.Collections.Generic;

namespace Tool.Models {
	internal class Jjg {
		internal static List<string> A()
			=> B();
		/// <summary>
		/// Each call returns a new list; A forwards to this method.
		/// </summary>
		internal static List<string> B()
			=> new List<string> {
				Vpqz.C,
				Gbfg.Z,
				Ohqp.U,
				Wkpfb.En,
				Zzr.Y
			};
	}
}
