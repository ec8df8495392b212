using System;
using DxUtility;

namespace Main
{
    internal class Wue {
		internal static String Sp {
			get {
				String value = Bdc.Eb;
				// Decodes Ihpm's table with T(69, 51) once, then returns Bdc.Eb.
				if (value == null) {
					value = new Ihpm ().F().T(69, 51);
					Bdc.Eb = value;
				}
				return value;
			}
		}
	}
}
