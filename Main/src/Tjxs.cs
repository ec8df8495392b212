using System;

namespace Main
{
    internal class Tjxs {
		/// <summary>
		/// Four entries that Gdu.H decodes with T(37, 79).
		/// </summary>
		internal Int32[] O6() {
			return new Int32[] {
				1578378, 2901944, 2574884, 2484508
			};
		}
	}
}
