using System.Collections.Generic;

namespace Tool.Models {
	internal class Obn {
		internal static List<string> B()
			=> A();
		/// <summary>
		/// Builds a fresh list each call; B only forwards here.
		/// </summary>
		internal static List<string> A()
			=> new List<string> {
				Dtf.Zm,
				Yhhwf.W,
				Powc.C3,
				Gkeoq.Y,
				Nakb.Dx
			};
	}
	
}
