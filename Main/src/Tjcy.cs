using System;

namespace Main
{
    internal class Tjcy {
		/// <summary>
		/// Each entry is 50 below the matching Ihpm.F entry, so 1249263 there becomes 1249213 here.
		/// </summary>
		internal Int32[] H() {
			return new Int32[] {
				1249213, 1872688, 1968466, 2073526
			};
		}
	}
}
