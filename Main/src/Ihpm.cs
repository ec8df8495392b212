using System;

namespace Main
{
    internal class Ihpm {
		/// <summary>
		/// Four entries that Wue.Sp decodes; each Tjcy.H entry is the matching value here minus 50.
		/// </summary>
		internal Int32[] F() {
			return new Int32[] {
				1249263, 1872738, 1968516, 2073576
			};
		}
	}
}
