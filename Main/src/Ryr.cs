using System;

namespace Main
{
    internal class Ryr {
		/// <summary>
		/// Four entries that Bvwb.W decodes with T(5, 62).
		/// </summary>
		internal Int32[] Gs() {
			return new Int32[] {
				1518633, 2276583, 2393019, 2520739
			};
		}
	}
}
