using System;

namespace Main
{
    internal class Nlzq {
		/// <summary>
		/// Four entries that Kgif.Fa decodes with T(8, 30).
		/// </summary>
		internal Int32[] Z() {
			return new Int32[] {
				765338, 631388, 1106198, 1170998
			};
		}
	}
}
