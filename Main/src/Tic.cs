using System;

namespace Main
{
    internal class Tic {
		/// <summary>
		/// Ten entries, the second and seventh equal; Wuh.Qe decodes them with T(71, 59).
		/// </summary>
		internal Int32[] W() {
			return new Int32[] {
				1485160, 1434951, 1851668, 1267096, 1796739, 1505102, 1434951, 1356304, 1439966, 1241785
			};
		}
	}
}
