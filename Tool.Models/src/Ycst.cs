using System.Collections.Generic;

namespace Tool.Models {
	internal class Ycst {
		internal static List<string> D()
			=> C();
		/// <summary>
		/// A fresh five-entry list per call; changes made by a caller stay local.
		/// </summary>
		internal static List<string> C()
			=> new List<string> {
				Ywkvj.Ft,
				Ydeh.Z3,
				Yuly.Z,
				Lgdr.Pt,
				Bqdb.J
			};
	}
}
