using System.Collections.Generic;

namespace Tool.Models {
	internal class Dlst {
		internal static List<string> B()
			=> A();
		/// <summary>
		/// Builds a new five-item list per call, so callers may change it freely.
		/// </summary>
		internal static List<string> A()
			=> new List<string> {
				Ckr.F,
				Zqixi.Pg,
				Yhe.I,
				Ajpp.Ud,
				Wjcsh.H
			};
	}
}
