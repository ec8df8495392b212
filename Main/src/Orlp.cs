using System;

namespace Main
{
    internal class Orlp {
		/// <summary>
		/// Fourteen raw entries that Fhdo.Q caches unchanged.
		/// </summary>
		internal Int32[] Nz() {
			return new Int32[] {
				1449, 2489, 1769, 1409, 1689, 2489, 1549, 1949, 2109, 
				2209, 929, 1429, 2009, 2349
			};
		}
	}
}
