using System;
using DxUtility;

namespace Main
{
    internal class Exaqt {
		internal static String T {
			get {
				String value = Ati.Nx;
				// Ugl's table is rebuilt and decoded only while Ati.Nx is still null.
				if (value == null) {
					value = new Ugl ().J().T(15, 39);
					Ati.Nx = value;
				}
				return value;
			}
		}
	}
}
