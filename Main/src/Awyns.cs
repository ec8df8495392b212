using System;

namespace Main
{
    internal class Awyns {
		/// <summary>
		/// Four entries that Ixzy.L6 decodes with T(99, 18).
		/// </summary>
		internal Int32[] L() {
			return new Int32[] {
				507069, 534735, 585657, 421011
			};
		}
	}
}
