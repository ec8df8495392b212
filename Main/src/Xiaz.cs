using System;

namespace Main
{
    internal class Xiaz {
		/// <summary>
		/// Five entries that Fhxx.Yh decodes with T(57, 50).
		/// </summary>
		internal Int32[] L8() {
			return new Int32[] {
				1841057, 1111957, 998957, 998457, 1374707
			};
		}
	}
}
