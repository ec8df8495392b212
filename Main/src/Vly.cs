using System;

namespace Main
{
    internal class Vly {
		/// <summary>
		/// Four-entry table that Fggo.Pp decodes with T(71, 55).
		/// </summary>
		internal Int32[] W() {
			return new Int32[] {
				2131046, 1351806, 1098916, 2020386
			};
		}
	}
}
