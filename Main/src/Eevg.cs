using System;

namespace Main
{
    internal class Eevg {
		/// <summary>
		/// Returns a new array on each call; Xld.R9 decodes it with T(5, 35).
		/// </summary>
		internal Int32[] Qi() {
			return new Int32[] {
				985780, 1347505, 1140760, 781765
			};
		}
	}
}
