using System;

namespace Main
{
    internal class Iqpd {
		internal static Int32[] S {
			get {
				Int32[] value = Mocn.Q;
				// Caches Czm's table as returned, with no transform applied.
				if (value == null) {
					value = new Czm ().Z2();
					Mocn.Q = value;
				}
				return value;
			}
		}
	}
}
