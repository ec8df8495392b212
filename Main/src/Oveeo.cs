using System;

namespace Main
{
    internal class Oveeo {
		/// <summary>
		/// Eight entries using only two distinct values; Ipy.V1 decodes them with T(8, 52).
		/// </summary>
		internal Int32[] Bs() {
			return new Int32[] {
				2504, 2504, 3024, 2504, 2504, 3024, 2504, 2504
			};
		}
	}
}
