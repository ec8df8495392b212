using System;
using DxUtility;

namespace Main
{
    internal class Chfh {
		internal static String Wx {
			get {
				String value = Vxel.Y;
				// Qjtr's table is decoded only while Vxel.Y is null.
				if (value == null) {
					value = new Qjtr ().V().T(16, 89);
					Vxel.Y = value;
				}
				return value;
			}
		}
	}
}
