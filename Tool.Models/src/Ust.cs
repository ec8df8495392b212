using System.Collections.Generic;

namespace Tool.Models {
	internal class Ust {
		internal static List<string> E()
			=> D();
		/// <summary>
		/// Each call returns a new list, so modifying it affects only that caller.
		/// </summary>
		internal static List<string> D()
			=> new List<string> {
				Lynp.J,
				Xapvd.S1,
				Mlyg.Yr,
				Kgmm.E,
				Ssp.S
			};
	}
}
