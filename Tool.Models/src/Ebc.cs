using System.Collections.Generic;

namespace Tool.Models {
	internal class Ebc {
		internal static List<string> H()
			=> G();
		/// <summary>
		/// A new list per call, so callers never share or alter each other's copy.
		/// </summary>
		internal static List<string> G()
			=> new List<string> {
				Ladk.Q,
				Fdu.C,
				Ojnb.A,
				Zglk.N,
				Yuon.Y3
			};
	}
}
