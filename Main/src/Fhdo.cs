using System;

namespace Main
{
    internal class Fhdo {
		internal static Int32[] Q {
			get {
				Int32[] value = Eat.V;
				// Caches Orlp's table with no transform applied.
				if (value == null) {
					value = new Orlp ().Nz();
					Eat.V = value;
				}
				return value;
			}
		}
	}
}
