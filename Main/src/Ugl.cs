using System;

namespace Main
{
    internal class Ugl {
		/// <summary>
		/// Four entries, the second and third equal; Exaqt.T decodes them with T(15, 39).
		/// </summary>
		internal Int32[] J() {
			return new Int32[] {
				3291, 3915, 3915, 4344
			};
		}
	}
}
