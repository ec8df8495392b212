using System;

namespace Main
{
    internal class Ehtwh {
		/// <summary>
		/// Single entry; Uwoj.Dx decodes it with T(37, 57).
		/// </summary>
		internal Int32[] N() {
			return new Int32[] {
				3970
			};
		}
	}
}
