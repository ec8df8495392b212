using System;

namespace Main
{
    internal class Kpgt {
		/// <summary>
		/// Sixteen raw entries that Vzyz.O keeps untransformed as the table T is called on.
		/// </summary>
		internal Int32[] Aa() {
			return new Int32[] {
				3812, 5316, 5880, 4188, 3342, 4000, 5880, 3671, 4611, 4987, 
				5222, 2214, 3342, 4893, 4893, 5269
			};
		}
	}
}
