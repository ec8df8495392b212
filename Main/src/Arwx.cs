using System;

namespace Main
{
    internal class Arwx {
		/// <summary>
		/// Two-entry table that Epkt.R decodes with T(41, 51).
		/// </summary>
		internal Int32[] X7() {
			return new Int32[] {
				4886, 5498
			};
		}
	}
}
