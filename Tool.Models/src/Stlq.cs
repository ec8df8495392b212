using System.Collections.Generic;

namespace Tool.Models {
	internal class Stlq {
		internal static List<string> G()
			=> F();
		/// <summary>
		/// Each call makes a fresh five-element list that the caller may modify freely.
		/// </summary>
		internal static List<string> F()
			=> new List<string> {
				Igg.L,
				Nzwrz.I9,
				Iwcd.H,
				Ullv.L,
				Bwhlx.H
			};
	}
}
