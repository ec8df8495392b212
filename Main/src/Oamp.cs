using System;

namespace Main
{
    internal class Oamp {
		/// <summary>
		/// Nine entries that Loqu.Jb decodes with T(45, 39).
		/// </summary>
		internal Int32[] Ll() {
			return new Int32[] {
				937995, 1091382, 1375653, 844161, 1268754, 912021, 1183305, 1522176, 1511451
			};
		}
	}
}
