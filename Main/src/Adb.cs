using System;

namespace Main
{
    internal class Adb {
		/// <summary>
		/// Sixteen raw entries that Fchb.Ay caches without change.
		/// </summary>
		internal Int32[] X9() {
			return new Int32[] {
				4061, 5627, 7193, 5105, 4061, 4873, 7193, 4467, 5627, 6091, 
				6381, 2669, 4351, 5975, 6091, 5917
			};
		}
	}
}
