using System.Collections.Generic;

namespace Tool.Models {
	internal class Kuuz {
		internal static List<string> A()
			=> B();
		/// <summary>
		/// Three entries only; a new list is built on every call.
		/// </summary>
		internal static List<string> B()
			=> new List<string> {
				Qnuse.P,
				Zgvg.Ny,
				Prxwa.J9
			};
	}
}
