using System;
using DxUtility;

namespace Main
{
    internal class Poffp {
		internal static Int32[] P {
			get {
				Int32[] value = Sho.U;
				if (value == null) {
					// Tx(11, 65) runs only while Sho.U is null; later reads reuse the stored
					// array.
					value = new Ycxl ().J().Tx (11, 65);
					Sho.U = value;
				}
				return value;
			}
		}
	}
}
