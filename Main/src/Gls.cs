using System;
using DxUtility;

namespace Main
{
    internal class Gls {
		internal static String J {
			get {
				String value = Ieae.Y;
				// Nbns' table is decoded only while Ieae.Y is null.
				if (value == null) {
					value = new Nbns ().R2().T(38, 42);
					Ieae.Y = value;
				}
				return value;
			}
		}
	}
}
