using System;

namespace Main
{
    internal class Czm {
		/// <summary>
		/// Fifteen raw entries that Iqpd.S caches unchanged.
		/// </summary>
		internal Int32[] Z2() {
			return new Int32[] {
				182, 145, 220, 184, 166, 180, 220, 173, 193, 201, 
				206, 142, 169, 208, 217
			};
		}
	}
}
