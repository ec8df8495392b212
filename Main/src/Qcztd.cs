using System;

namespace Main
{
    internal class Qcztd {
		/// <summary>
		/// Sixteen raw entries that Qdjb.L caches unchanged.
		/// </summary>
		internal Int32[] Vi() {
			return new Int32[] {
				973, 1336, 1380, 984, 786, 940, 1380, 863, 1083, 1171, 
				1226, 522, 753, 1160, 1138, 1160
			};
		}
	}
}
