using System;

namespace Main
{
    internal class Fchb {
		internal static Int32[] Ay {
			get {
				Int32[] value = Dviz.Ld;
				// Stores Adb's table untransformed on the first read.
				if (value == null) {
					value = new Adb ().X9();
					Dviz.Ld = value;
				}
				return value;
			}
		}
	}
}
