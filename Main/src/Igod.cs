using System;
using DxUtility;

namespace Main
{
    internal class Igod {
		internal static Int32[] U {
			get {
				Int32[] value = Opr.R3;
				if (value == null) {
					// Tx(54, 33) runs only while Opr.R3 is null.
					value = new Ggxw ().Z().Tx (54, 33);
					Opr.R3 = value;
				}
				return value;
			}
		}
	}
}
