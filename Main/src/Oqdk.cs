using System;

namespace Main
{
    internal class Oqdk {
		/// <summary>
		/// Four entries that Sqjy.S decodes with T(72, 73).
		/// </summary>
		internal Int32[] O() {
			return new Int32[] {
				1788134, 2680559, 2817653, 2968033
			};
		}
	}
}
