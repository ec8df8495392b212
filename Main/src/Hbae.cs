using System;

namespace Main
{
    internal class Hbae {
		/// <summary>
		/// Fifteen-entry table that Yfukj.L caches and Faal.Kg calls T on.
		/// </summary>
		internal Int32[] W5() {
			return new Int32[] {
				7594, 5294, 11458, 8146, 6490, 7778, 11458, 7134, 8974, 9710, 
				10170, 4282, 8146, 9986, 9250
			};
		}
	}
}
