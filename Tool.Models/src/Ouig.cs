using System.Collections.Generic;

namespace Tool.Models {
	internal class Ouig {
		internal static List<string> F()
			=> E();
		/// <summary>
		/// Builds a new list on every call; duplicate entries are kept as given.
		/// </summary>
		internal static List<string> E()
			=> new List<string> {
				Lnu.Em,
				Wjab.Pz,
				Cdnzj.Wy,
				Lasf.V0,
				Pfxfp.Qg
			};
	}
}
