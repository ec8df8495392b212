using System.Collections.Generic;

namespace Tool.Models {
	internal class Lsst {
		internal static List<string> C()
			=> B();
		/// <summary>
		/// Each call builds a fresh list, so one caller's edits never reach another.
		/// </summary>
		internal static List<string> B()
			=> new List<string> {
				Zck.Oj,
				Umun.D,
				Jxdn.Cc,
				Gxxju.Dy,
				Iesw.O8
			};
	}
}
