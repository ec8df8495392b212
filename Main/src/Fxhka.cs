using System;
using DxUtility;

namespace Main
{
    internal class Fxhka {
		internal static Int32[] Nz {
			get {
				Int32[] value = Qufz.A5;
				// Stores Tjjwm's table without any transform.
				if (value == null) {
					value = new Tjjwm ().O();
					Qufz.A5 = value;
				}
				return value;
			}
		}
	}
}
